// Stand-in for the VectorDraw CAD component, which can't be had here. It holds only what the file
// info dialog uses: a document that reads three header variables from an ASCII DXF file and counts
// its redraws. It draws nothing.
using System.IO;

namespace VectorDraw.Professional.vdObjects
{
    public class vdDocument
    {
        public enum InsUnitsEnum
        {
            Unspecified, Inches, Feet, Miles, Millimeters, Centimeters, Meters, Kilometers, Microinches, Mils, Yards,
            Angstroms, Nanometers, Microns, Decimeters, Dekameters, Hectometers, Gigameters, Astronomical_Units, Light_Years, Parsecs
        }

        public string FileName { get; private set; } = "";
        public string Version { get; private set; } = "";
        public InsUnitsEnum InsUnits { get; set; }
        public bool LineWeightDisplay { get; set; }
        public vdCommandAction CommandAction { get; } = new vdCommandAction();

        /// <summary>Reads $ACADVER, $INSUNITS and $LWDISPLAY from the header of an ASCII DXF file.</summary>
        public void Open(string FileName)
        {
            // A DXF file is a list of pairs of lines: group code, then value. Group code 9 names a
            // header variable; the pair after it holds its value.
            string[] Zeilen = File.ReadAllLines(FileName);
            for (int i = 0; i + 3 < Zeilen.Length; i += 2)
            {
                if (Zeilen[i].Trim() != "9")
                    continue;
                string Wert = Zeilen[i + 3].Trim();
                switch (Zeilen[i + 1].Trim())
                {
                    case "$ACADVER": Version = Wert; break;
                    case "$INSUNITS": InsUnits = (InsUnitsEnum)int.Parse(Wert); break;
                    case "$LWDISPLAY": LineWeightDisplay = int.Parse(Wert) != 0; break;
                }
            }
            this.FileName = Path.GetFullPath(FileName);
        }
    }

    public class vdCommandAction
    {
        /// <summary>How often the drawing was regenerated, so that a run can see the redraw.</summary>
        public int RegenAllAufrufe;

        public void RegenAll()
        {
            RegenAllAufrufe++;
        }
    }
}
