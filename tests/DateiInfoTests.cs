/*
 * Exercises the DateiInfo dialog against real documents. Each test writes a minimal DXF header
 * with chosen $INSUNITS and $LWDISPLAY values, opens it as a vdDocument and shows the dialog
 * modally. Checks run from the dialog's Shown event through Zeigen, so the dialog is live while
 * they run. They find controls by name and, where needed, raise protected input events by
 * reflection. Results are read back from the returned DialogResult and from the document's
 * properties. Language tests change the shared Maincontroller.Daten.Laendereinstellung code and
 * always restore DE in finally.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using VectorDraw.Professional.vdObjects;
using Xunit;
using ZendeTra;

public class DateiInfoTests
{
    #region Hilfen

    // A drawing as the start opens it: an ASCII DXF file in a temp folder.
    private static vdDocument PlanOeffnen(int Einheit, int Linienstaerke)
    {
        // A random folder per call keeps tests from sharing or overwriting each other's file. The
        // name Plan.dxf is what the first test expects in LBL_Datei_Wert.
        string Ordner = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(Ordner);
        string Datei = Path.Combine(Ordner, "Plan.dxf");
        // In DXF each value line follows a group code line: 9 names a header variable, 70 carries
        // an integer and 290 a boolean. So Einheit and Linienstaerke land in $INSUNITS and
        // $LWDISPLAY. With 4 the document reads back as Millimeters and with 5 as Centimeters, as
        // later tests assert.
        File.WriteAllText(Datei, "0\nSECTION\n2\nHEADER\n9\n$ACADVER\n1\nAC1027\n9\n$INSUNITS\n70\n" + Einheit
            + "\n9\n$LWDISPLAY\n290\n" + Linienstaerke + "\n0\nENDSEC\n0\nEOF\n");
        vdDocument Plan = new vdDocument();
        Plan.Open(Datei);
        return Plan;
    }

    // Shows the dialog modally, lets Bedienen drive it once it is shown, and closes it if Bedienen didn't.
    private static DialogResult Zeigen(DateiInfo Dialog, Action<DateiInfo> Bedienen)
    {
        // The handler must be attached before ShowDialog, because ShowDialog blocks until the form
        // closes. Shown is the first point at which the controls exist and are visible.
        Dialog.Shown += (s, e) =>
        {
            Bedienen(Dialog);
            // Closing a modal form without a result makes ShowDialog return Cancel, so tests that
            // only assert still end.
            if (Dialog.DialogResult == DialogResult.None)
                Dialog.Close();
        };
        return Dialog.ShowDialog();
    }

    private static T Element<T>(Form Dialog, string Name) where T : Control
    {
        // Searches nested containers too. A misspelled name makes index 0 throw rather than yield
        // null.
        return (T)Dialog.Controls.Find(Name, true)[0];
    }

    // Raises a control's event as Windows Forms does for user input.
    private static void Ausloesen(Control Element, string Methode, EventArgs e)
    {
        // The method is looked up on Control but invoked on the instance, so overrides in the
        // concrete control run as well.
        typeof(Control).GetMethod(Methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Element, new object[] { e });
    }

    #endregion Hilfen

    [Fact]
    public void Zeigt_Datei_Verzeichnis_Version_Einheit_und_Linienstaerke()
    {
        vdDocument Plan = PlanOeffnen(6, 1);
        Zeigen(new DateiInfo(Plan), Dialog =>
        {
            Assert.Equal("Plan.dxf", Element<Label>(Dialog, "LBL_Datei_Wert").Text);
            Assert.Equal(Path.GetDirectoryName(Plan.FileName), Element<TextBox>(Dialog, "TXT_Verzeichnis_Wert").Text);
            Assert.Equal("AC1027", Element<Label>(Dialog, "LBL_Version_Wert").Text);
            Assert.Equal("Meter", Element<ComboBox>(Dialog, "CBO_Massstab").Text);
            Assert.True(Element<CheckBox>(Dialog, "CHK_LinienStaerke").Checked);
        });
    }

    [Fact]
    public void Ungespeicherte_Zeichnung_behaelt_Designertexte()
    {
        DateiInfo Dialog = new DateiInfo();
        Dialog.Plan = new vdDocument();
        // A new document has no file name, so the dialog must leave the designer texts in place.
        Zeigen(Dialog, d =>
        {
            Assert.Equal("Datei", Element<Label>(d, "LBL_Datei_Wert").Text);
            Assert.Equal("", Element<TextBox>(d, "TXT_Verzeichnis_Wert").Text);
        });
    }

    [Fact]
    public void Sprache_gilt_im_Dialog_und_fuer_spaetere_Dialoge()
    {
        try
        {
            Zeigen(new DateiInfo(PlanOeffnen(4, 0), "EN"), Dialog =>
            {
                Assert.Equal("File info", Element<Label>(Dialog, "LBL_Kopf").Text);
                Assert.Equal("visible", Element<CheckBox>(Dialog, "CHK_LinienStaerke").Text);
                Assert.Equal("Millimeters", Element<ComboBox>(Dialog, "CBO_Massstab").Text);
            });
            // No language is passed here, yet English text is expected, so the choice made by the
            // previous dialog must persist in the shared setting.
            Zeigen(new DateiInfo(PlanOeffnen(4, 0)), Dialog => Assert.Equal("Unit", Element<Label>(Dialog, "LBL_Massstab").Text));
        }
        finally
        {
            // Resetting to DE keeps the other tests, which expect German texts, independent of
            // this one.
            Maincontroller.Daten.Laendereinstellung.Code = "DE";
        }
    }

    [Fact]
    public void OK_schreibt_die_gewaehlte_Einheit()
    {
        vdDocument Plan = PlanOeffnen(4, 0);
        DialogResult Ergebnis = Zeigen(new DateiInfo(Plan), Dialog =>
        {
            // Using the enum value as index relies on the combo box listing the units in enum
            // order.
            Element<ComboBox>(Dialog, "CBO_Massstab").SelectedIndex = (int)vdDocument.InsUnitsEnum.Meters;
            Element<Button>(Dialog, "BTN_OK").PerformClick();
        });
        Assert.Equal(DialogResult.OK, Ergebnis);
        Assert.Equal(vdDocument.InsUnitsEnum.Meters, Plan.InsUnits);
    }

    [Fact]
    public void OK_ohne_Aenderung_behaelt_die_Einheit()
    {
        vdDocument Plan = PlanOeffnen(5, 0);
        // The file is opened with 5, which reads back as Centimeters, and OK without a change must
        // keep that value.
        Zeigen(new DateiInfo(Plan), Dialog => Element<Button>(Dialog, "BTN_OK").PerformClick());
        Assert.Equal(vdDocument.InsUnitsEnum.Centimeters, Plan.InsUnits);
    }

    [Fact]
    public void Abbruch_und_Schliessfeld_lassen_die_Einheit()
    {
        vdDocument Plan = PlanOeffnen(4, 0);
        DialogResult Ergebnis = Zeigen(new DateiInfo(Plan), Dialog =>
        {
            Element<ComboBox>(Dialog, "CBO_Massstab").SelectedIndex = (int)vdDocument.InsUnitsEnum.Feet;
            Element<Button>(Dialog, "BTN_Abbruch").PerformClick();
        });
        Assert.Equal(DialogResult.Cancel, Ergebnis);
        Ergebnis = Zeigen(new DateiInfo(Plan), Dialog =>
        {
            Element<ComboBox>(Dialog, "CBO_Massstab").SelectedIndex = (int)vdDocument.InsUnitsEnum.Feet;
            // Clicking the logo must act like Abbruch: the result is Cancel and the unit stays
            // unchanged.
            Ausloesen(Element<PictureBox>(Dialog, "PIC_OBMENO_Logo"), "OnClick", EventArgs.Empty);
        });
        Assert.Equal(DialogResult.Cancel, Ergebnis);
        Assert.Equal(vdDocument.InsUnitsEnum.Millimeters, Plan.InsUnits);
    }

    [Fact]
    public void Linienstaerke_wird_sofort_geschrieben_und_neu_gezeichnet()
    {
        vdDocument Plan = PlanOeffnen(4, 0);
        Zeigen(new DateiInfo(Plan), Dialog =>
        {
            int Vorher = Plan.CommandAction.RegenAllAufrufe;
            Element<CheckBox>(Dialog, "CHK_LinienStaerke").Checked = true;
            Assert.True(Plan.LineWeightDisplay);
            // Each change of the check box must raise the counter by exactly one.
            Assert.Equal(Vorher + 1, Plan.CommandAction.RegenAllAufrufe);
            Element<CheckBox>(Dialog, "CHK_LinienStaerke").Checked = false;
            Assert.False(Plan.LineWeightDisplay);
        });
    }

    [Fact]
    public void Kopf_ziehen_verschiebt_den_Dialog_bis_zum_Loslassen()
    {
        Zeigen(new DateiInfo(PlanOeffnen(4, 0)), Dialog =>
        {
            Label Kopf = Element<Label>(Dialog, "LBL_Kopf");
            Cursor.Position = Dialog.PointToScreen(new Point(100, 20));
            Ausloesen(Kopf, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 20, 0));
            Cursor.Position = new Point(300, 250);
            Ausloesen(Kopf, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
            // The grab point (100,20) stays under the cursor: screen point (300,250) minus
            // (100,20) gives the location (200,230).
            Assert.Equal(new Point(200, 230), Dialog.Location);
            Ausloesen(Kopf, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Cursor.Position = new Point(400, 400);
            // After release, moving with no button pressed must leave the dialog where it was.
            Ausloesen(Kopf, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
            Assert.Equal(new Point(200, 230), Dialog.Location);
        });
    }

    [Fact]
    public void Fehlender_Schluessel_oder_Code_gibt_den_Schluessel()
    {
        Laendereinstellung Sprache = Maincontroller.Daten.Laendereinstellung;
        Assert.Equal("DateiInfo_LBL_Fehlt", Sprache.UebersetzeText("DateiInfo_LBL_Fehlt"));
        try
        {
            Sprache.Code = "FR";
            // For the code FR the lookup returns the key itself, the same fallback as for the
            // unknown key above.
            Assert.Equal("DateiInfo_LBL_Kopf", Sprache.UebersetzeText("DateiInfo_LBL_Kopf"));
        }
        finally
        {
            Sprache.Code = "DE";
        }
    }
}
