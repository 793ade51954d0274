/*
 * Checks the main window ASKFORM and its Periodo dialog end to end: each test logs in with a test
 * user, drives named controls, then compares labels, grid rows, bound list counts, button states
 * and exported CSV lines with the expected data. The chosen months and image folder live in static
 * fields of ASKFORM, so the constructor clears them before each test and Dispose closes every form
 * left open after it; together they keep one test's state out of the next. Tests of one xUnit
 * collection, here Telreto, run one after another, never in parallel.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace BrisaNia.Tests
{
    // The jobs of the main window and of the period dialog, from the program's start
    [Collection("Telreto")]
    public class ASKFORMTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this runs before each one; the static
        /// fields outlive any form, and a period left by one test would change what the next one
        /// finds.
        /// </summary>
        public ASKFORMTests()
        {
            ASKFORM.m_p1 = ASKFORM.m_p2 = ASKFORM.m_localImagePath = null;
            ASKFORM.m_Periodo = "Nessun periodo selezionato";
        }

        public void Dispose()
        {
            // The open forms are copied first because closing a form takes it out of
            // Application.OpenForms, and changing a collection while a foreach walks it throws.
            foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
            {
                f.Close();
            }
        }

        /// <summary>
        /// One row per kind of user; only the first kind has a unit, so LB_UO is expected empty for
        /// the other two.
        /// </summary>
        [Theory]
        [InlineData("c.larosa", "spe2025", "Specialista", "P.O. Milazzo", "Cardiologia")]
        [InlineData("m.cannata", "dis2025", "Funzionario di Distretto", "Distretto n. 12", "")]
        [InlineData("a.parisi", "asp2025", "Funzionario ASP", "Dipartimento del Farmaco", "")]
        public void LoginShowsTheUserHeader(string user, string password, string tipo, string struttura, string uo)
        {
            UI.WhenShown<ASKFORM>(() => UI.Start(user, password), f =>
            {
                Assert.Equal("ASP di Messina", UI.Get<LabelControl>(f, "LB_ASP").Text);
                Assert.Equal(tipo, UI.Get<LabelControl>(f, "LB_TIPO").Text);
                Assert.Equal(struttura, UI.Get<LabelControl>(f, "LB_STRUTTURA").Text);
                Assert.Equal(uo, UI.Get<LabelControl>(f, "LB_UO").Text);
            });
        }

        [Fact]
        public void WrongPasswordShowsErroreAndEnds()
        {
            string message = null;
            UI.WhenShown<Errore>(() => UI.Start("c.larosa", "sbagliata"),
                f => message = UI.Get<LabelControl>(f, "LB_MESSAGGIO").Text);

            // The message is read while Errore is shown; the empty Application.OpenForms
            // afterwards shows that a failed login leaves no window behind.
            Assert.Equal("Utente o password errati", message);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void PeriodSetsTheMonthsAndTheImageFolder()
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            UI.WhenShown<Periodo>(() => UI.Click(form, "BT_PARAM"), p =>
            {
                // The month list bound to the dialog holds six entries.
                Assert.Equal(6, UI.Get<BindingSource>(p, "StoricoBindingSource").Count);
                UI.Get<LookUpEdit>(p, "LE_P1").EditValue = "121";
                // Choosing the start month also fills the end month with it, so a one-month period
                // needs a single choice.
                Assert.Equal("121", UI.Get<LookUpEdit>(p, "LE_P2").EditValue);
                UI.Get<LookUpEdit>(p, "LE_P2").EditValue = "123";
                UI.Get<TextEdit>(p, "TB_IMGPATH").Text = "/srv/immagini";
                UI.Click(p, "BT_OK");
            });

            Assert.Equal("121", ASKFORM.m_p1);
            Assert.Equal("123", ASKFORM.m_p2);
            // The label names the months of codes 121 and 123, two months apart, so consecutive
            // codes are expected to be consecutive months.
            Assert.Equal("Ottobre 2024 - Dicembre 2024", UI.Get<LabelControl>(form, "LB_PERIODO").Text);
            Assert.Equal("/srv/immagini", UI.Get<LabelControl>(form, "LB_IMAGEPATH").Text);
            // Both buttons are enabled once a period is set; the next test sees BT_RICETTE stay
            // disabled without one.
            Assert.True(UI.Get<SimpleButton>(form, "BT_RICETTE").Enabled);
            Assert.True(UI.Get<SimpleButton>(form, "BT_MEDRANKOK").Enabled);
        }

        [Fact]
        public void PeriodWithoutMonthIsMarkedAndStays()
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            UI.WhenShown<Periodo>(() => UI.Click(form, "BT_PARAM"), p =>
            {
                // OK with no month chosen must keep the dialog open.
                UI.Click(p, "BT_OK");
                Assert.True(p.Visible);
                UI.Get<LookUpEdit>(p, "LE_P1").EditValue = "121";
                UI.Get<LookUpEdit>(p, "LE_P2").EditValue = null; // the end month cleared
                UI.Click(p, "BT_OK");
                Assert.True(p.Visible);
            });

            // Neither refused OK stored a start month, so the query button stays disabled.
            Assert.Null(ASKFORM.m_p1);
            Assert.False(UI.Get<SimpleButton>(form, "BT_RICETTE").Enabled);
        }

        /// <summary>
        /// A full fiscal code finds one patient, a surname alone finds two and the surname with the
        /// start of a first name narrows them to one; the two rows that find nothing expect
        /// different messages, one blaming the code, one only reporting no patient. The
        /// surname-and-name row has 16 characters like a fiscal code yet is expected to be searched
        /// as a name, so length alone does not decide the kind of search.
        /// </summary>
        [Theory]
        [InlineData("CCNGPP48C12F158E", 1, "")]
        [InlineData("CUCINOTTA", 2, "")]
        [InlineData("CUCINOTTA GIUSEP", 1, "")]
        [InlineData("XXXXXX00X00X000X", 0, "Codice Fiscale errato o nessun Assistibile trovato nella provincia indicata")]
        [InlineData("ROSSI", 0, "Nessun Assistibile trovato nella provincia indicata")]
        public void FindPatientsByFiscalCodeOrByName(string text, int found, string message)
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            UI.Get<TextEdit>(form, "TB_CF").Text = text;

            UI.Click(form, "BT_FIND");

            Assert.Equal(found, UI.Get<GridView>(form, "Elenco").RowCount);
            // An empty LB_RES goes with every search that found someone.
            Assert.Equal(message, UI.Get<LabelControl>(form, "LB_RES").Text);
        }

        [Fact]
        public void FindWithEmptyFieldSearchesNothingAndAzzeraClears()
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            // With TB_CF empty the search is expected to list nothing.
            UI.Click(form, "BT_FIND");
            Assert.Equal(0, UI.Get<GridView>(form, "Elenco").RowCount);

            UI.Get<TextEdit>(form, "TB_CF").Text = "CUCINOTTA";
            UI.Click(form, "BT_FIND");
            // BT_CLEAR follows a search that listed two patients, so the final checks show it
            // empties both the field and the grid.
            UI.Click(form, "BT_CLEAR");

            Assert.Equal("", UI.Get<TextEdit>(form, "TB_CF").Text);
            Assert.Equal(0, UI.Get<GridView>(form, "Elenco").RowCount);
        }

        [Fact]
        public void ChoosingAPatientShowsTheDrugsByGroup()
        {
            ASKFORM form = FindPatient("CCNGPP48C12F158E");

            // gridView6 holds one row per drug, ordered by ATC code, each carrying the name of its
            // group.
            GridView farmaci = UI.Get<GridView>(form, "gridView6");
            Assert.Equal(new[] { "A02BC01", "A10BA02", "C09AA05", "C10AA05" }, UI.Values(farmaci, "Atc"));
            Assert.Equal("Apparato gastrointestinale e metabolismo", farmaci.GetRowCellValue(0, "Gruppo"));
            Assert.Equal("Sistema cardiovascolare", farmaci.GetRowCellValue(3, "Gruppo"));
            // On screen each group's row stands before its drugs
            DataGridView shown = UI.Get<Control>(form, "gridControl2").Controls.OfType<DataGridView>().Single();
            // For a group row cell 1 must be null, so the selector falls back to cell 0 and yields
            // the group name, while drug rows yield their ATC code from cell 1; Single also
            // requires exactly one DataGridView inside gridControl2.
            Assert.Equal(new[] { "Apparato gastrointestinale e metabolismo", "A02BC01", "A10BA02", "Sistema cardiovascolare", "C09AA05", "C10AA05" },
                shown.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value ?? r.Cells[0].Value));
            Assert.Equal("CUCINOTTA GIUSEPPE", UI.Get<LabelControl>(form, "LB_PFNOME").Text);
            Assert.True(UI.Get<SimpleButton>(form, "BT_RICASS").Enabled);
            Assert.True(UI.Get<SimpleButton>(form, "BT_DETAIL").Enabled);
        }

        [Fact]
        public void PatientWithoutPrescriptionsSaysSo()
        {
            ASKFORM form = FindPatient("CCNNNA85T41F158B");

            Assert.Equal("Non ci sono prescrizioni per l'assistito selezionato", UI.Get<LabelControl>(form, "LB_RES").Text);
            // BT_DETAIL stays disabled when the chosen patient has no prescriptions.
            Assert.False(UI.Get<SimpleButton>(form, "BT_DETAIL").Enabled);
        }

        [Theory]
        [InlineData(0, "CO_RICETTA")]
        [InlineData(1, "CO_PARAMETRI")]
        [InlineData(2, "CO_STRANIERI")]
        public void SearchTypeEnablesItsFields(int type, string group)
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");

            // Index 0, 1 and 2 pick CO_RICETTA, CO_PARAMETRI and CO_STRANIERI, as the rows pair
            // them.
            UI.Get<ComboBoxEdit>(form, "CB_TIPORICERCA").SelectedIndex = type;

            foreach (string g in new[] { "CO_RICETTA", "CO_PARAMETRI", "CO_STRANIERI" })
            {
                // Every control of all three groups is checked: enabled exactly when its group is
                // the chosen one, disabled otherwise.
                foreach (Control c in UI.Get<GroupControl>(form, g).Controls)
                {
                    Assert.Equal(g == group, c.Enabled);
                }
            }
        }

        [Fact]
        public void QueryFormNarrowsByDistrictLoadsDrugsAndResets()
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            UI.Get<ComboBoxEdit>(form, "CB_TIPORICERCA").SelectedIndex = 1;

            // District 12 narrows the pharmacy list from 4 to 2 and the doctor list from 5 to 3;
            // the counts after BT_AZZERA give the full lists.
            UI.Get<LookUpEdit>(form, "LE_DISTRETTI").EditValue = "12";
            Assert.Equal(2, UI.Get<BindingSource>(form, "FarmacieBindingSource").Count);
            Assert.Equal(3, UI.Get<BindingSource>(form, "MediciBindingSource").Count);

            UI.Get<TextEdit>(form, "TB_ATC1").Text = "C10";
            // The ATC prefix C10 loads two products into the product list.
            UI.Click(form, "BT_LOADFARMACI");
            Assert.Equal(2, UI.Get<BindingSource>(form, "ProntuarioBindingSource").Count);

            UI.Click(form, "BT_AZZERA");
            // BT_AZZERA clears the search type to no selection (-1) and the district, and the
            // lists return to all 4 pharmacies and 5 doctors.
            Assert.Equal(-1, UI.Get<ComboBoxEdit>(form, "CB_TIPORICERCA").SelectedIndex);
            Assert.Null(UI.Get<LookUpEdit>(form, "LE_DISTRETTI").EditValue);
            Assert.Equal(4, UI.Get<BindingSource>(form, "FarmacieBindingSource").Count);
            Assert.Equal(5, UI.Get<BindingSource>(form, "MediciBindingSource").Count);
        }

        [Fact]
        public void PatientsRankingByYearExportsAndClears()
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            GridView ranking = UI.Get<GridView>(form, "Graduatoria");
            UI.Click(form, "BT_GRADASSRANK");
            Assert.Equal("SCCRSR75L62F158B", ranking.GetRowCellValue(0, "Codfisc"));

            // With no year chosen another patient ranks first than with 2024, so the year filter
            // is applied.
            UI.Get<LookUpEdit>(form, "LE_ASSRANKANNI").EditValue = "2024";
            UI.Click(form, "BT_GRADASSRANK");
            Assert.Equal("CCNGPP48C12F158E", ranking.GetRowCellValue(0, "Codfisc"));

            string[] lines = Export(form, "BT_ASSRANKEXPORT");
            // The export holds one header line and one line per grid row.
            Assert.Equal(ranking.RowCount + 1, lines.Length);
            // Both sides are wrapped in ';' so the code must match a whole field, first and last
            // included: a line starting with the code becomes ";CODE;...;" and still contains
            // ";CODE;".
            Assert.Contains(";CCNGPP48C12F158E;", ";" + lines[1] + ";");

            UI.Click(form, "BT_ASSRANKCLEAR");
            Assert.Equal(0, ranking.RowCount);
            Assert.False(UI.Get<SimpleButton>(form, "BT_ASSRANKEXPORT").Enabled);
        }

        [Fact]
        public void DoctorsRankingFollowsTheCriterion()
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            // The period is set straight in the static fields, so no dialog is needed.
            ASKFORM.m_p1 = "121";
            ASKFORM.m_p2 = "126";
            // Criterion index 1 puts doctor 105 first; the export again has a header plus one line
            // per row.
            UI.Get<ComboBoxEdit>(form, "CB_MEDRANKCRITERIO").SelectedIndex = 1;

            UI.Click(form, "BT_MEDRANKOK");

            GridView ranking = UI.Get<GridView>(form, "GraduatoriaMedici");
            Assert.Equal("105", ranking.GetRowCellValue(0, "IDMedico"));
            Assert.Equal(ranking.RowCount + 1, Export(form, "BT_MEDRANKEXPORT").Length);
            UI.Click(form, "BT_MEDRANKCLEAR");
            Assert.Equal(0, ranking.RowCount);
        }

        [Theory]
        [InlineData(0, false)]
        [InlineData(1, true)]
        public void AtcRankingGroupsByAtcOrByProduct(int grouping, bool byProduct)
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            ASKFORM.m_p1 = "121";
            ASKFORM.m_p2 = "126";
            // Index 0 groups the ranking by ATC code, index 1 by product: only with 1 is the AIC
            // column shown and filled, the C10 total splits into two product rows, and the export
            // header gains a Farmaco column.
            UI.Get<RadioGroup>(form, "RG_ATCRANK").SelectedIndex = grouping;
            UI.Get<TextEdit>(form, "TB_ATCRANKATC").Text = "C10";

            UI.Click(form, "BT_ATCRANKOK");

            GridView ranking = UI.Get<GridView>(form, "ATCFarmaci");
            Assert.Equal(byProduct, ranking.Columns.ColumnByFieldName("AIC").Visible);
            Assert.Equal(byProduct ? 2 : 1, ranking.RowCount);
            Assert.Equal(byProduct, !string.IsNullOrEmpty((string)ranking.GetRowCellValue(0, "AIC")));
            string[] header = Export(form, "BT_ATCRANKEXPORT")[0].Split(';');
            Assert.Equal(byProduct, Array.IndexOf(header, "Farmaco") >= 0);
            UI.Click(form, "BT_ATCRANKCLEAR");
            Assert.Equal(0, ranking.RowCount);
        }

        // Each '*' asks for one ATC level more than the characters before it: C* ranks C09, C10
        [Fact]
        public void AtcRankingWithAStarRanksTheNextLevel()
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            ASKFORM.m_p1 = "121";
            ASKFORM.m_p2 = "126";
            UI.Get<RadioGroup>(form, "RG_ATCRANK").SelectedIndex = 0;
            UI.Get<TextEdit>(form, "TB_ATCRANKATC").Text = "C*";

            UI.Click(form, "BT_ATCRANKOK");

            GridView ranking = UI.Get<GridView>(form, "ATCFarmaci");
            // C10 comes before C09, so the rows are not in code order; the first row's Pattivo is
            // the name of the C10 group.
            Assert.Equal(new[] { "C10", "C09" }, UI.Values(ranking, "ATC"));
            Assert.Equal(new[] { "59.80", "12.60" }, UI.Values(ranking, "Lordo"));
            Assert.Equal("Sostanze modificatrici dei lipidi", ranking.GetRowCellValue(0, "Pattivo"));
        }

        [Fact]
        public void LogoutClosesTheWindow()
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");

            UI.Click(form, "BT_CLOSEWINDOW");

            // Logging out hides the main window; only Visible is checked, not whether the form was
            // disposed.
            Assert.False(form.Visible);
        }

        /// <summary>
        /// Logs in as the ASP user, searches by fiscal code and double-clicks the first row of the
        /// Elenco view, leaving that patient chosen on the returned form.
        /// </summary>
        private static ASKFORM FindPatient(string codfisc)
        {
            ASKFORM form = UI.Open("a.parisi", "asp2025");
            UI.Get<TextEdit>(form, "TB_CF").Text = codfisc;
            UI.Click(form, "BT_FIND");
            UI.DoubleClick(form, "GV_ELENCO", "Elenco", 0);
            return form;
        }

        private static string[] Export(ASKFORM form, string button)
        {
            // A Guid name keeps each export in a file no other run or test uses.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            UI.WhenFileChosen(file, () => UI.Click(form, button));
            string[] lines = File.ReadAllLines(file);
            // The lines are already in memory, so the file is removed before the caller checks
            // them.
            File.Delete(file);
            return lines;
        }
    }
}
