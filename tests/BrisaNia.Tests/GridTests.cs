using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

namespace BrisaNia.Tests
{
    // The result windows (GridRicette, GridProdotti) as the main window opens them, their PDF of the scanned
    // prescriptions, and the CSV merge. Expected rows are the seed's idricetta (stubs/TelretoService/seed.sql).
    [Collection("Telreto")]
    public class GridTests : IDisposable
    {
        /// <summary>
        /// Every prescription of the seed in months 121-126: what CB_TIPORICERCA=1 finds with no
        /// other step.
        /// </summary>
        private const string All = "1,2,3,4,5,6,7,8,9,10,11,12,13,14,15";
        /// <summary>
        /// One folder per test instance, removed with everything under it in Dispose.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "GridTests-" + Guid.NewGuid().ToString("N"));
        private readonly CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        // Kept: Mono's file dialogs reopen in the last folder used (~/.mono/mwf_config) and fail when it is gone
        private static readonly string CsvDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "BrisaNia.GridTests")).FullName;
        /// <summary>
        /// PdfPages and ScanWithoutThePrescriptionsPageWritesNoPdf point XDG_CONFIG_HOME at dir;
        /// Dispose restores this value.
        /// </summary>
        private readonly string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public GridTests()
        {
            ASKFORM.m_p1 = ASKFORM.m_p2 = ASKFORM.m_localImagePath = null;
            ASKFORM.m_Periodo = "Nessun periodo selezionato";
            // The program runs with LANG=it_IT.UTF-8: its date literals are dd/MM/yyyy
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
            {
                f.Close();
            }
            // Forms are closed first, then the culture and XDG_CONFIG_HOME are restored, then the
            // folder is deleted.
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            Directory.Delete(dir, true);
        }

        // 1. A patient's prescriptions and products

        [Theory]
        [InlineData("BT_RICASS", "Ricette", "1,2,3,4")]
        [InlineData("BT_DETAIL", "Prodotti", "1,1,2,2,3,4")]
        public void ChosenPatientShowsTheirPrescriptionsAndProducts(string button, string title, string ids)
        {
            ASKFORM form = ChoosePatient(Open(), "CCNGPP48C12F158E");

            Assert.True(UI.Get<Control>(form, button).Enabled);
            AssertRows(title, ids, Grid(() => UI.Click(form, button)));
        }

        // 2. The prescription query of the second tab, months 121-126

        [Theory]
        [InlineData("12", "CB_TIPORICERCA=0", "TB_REGIONALE=190a4", "TB_RICETTARIO=0012345012")] // stored as 190A4
        [InlineData(All, "CB_TIPORICERCA=1")]
        [InlineData("12,13,14,15", "CB_TIPORICERCA=2")]
        [InlineData("12,13", "CB_TIPORICERCA=2", "RG_STRANIERI=1")]
        [InlineData("14", "CB_TIPORICERCA=2", "RG_STRANIERI=2")]
        [InlineData("15", "CB_TIPORICERCA=2", "RG_STRANIERI=3")]
        [InlineData("3,4", "CB_TIPORICERCA=3")]
        [InlineData("4", "CB_TIPORICERCA=4")]
        [InlineData("6", "CB_TIPORICERCA=5")]
        public void EachSearchTypeFindsItsPrescriptions(string ids, params string[] steps)
        {
            AssertPrescriptions(ids, steps);
        }

        [Theory]
        [InlineData("5,11,13,15", "LE_MEDICI=102")]
        [InlineData("8,9", "TB_CFMEDICO=GNVPTR55B20A638M")]
        [InlineData("7", "TB_CFMEDICO=500103")]
        [InlineData("10", "TB_CFMEDICO=600999")] // no such doctor in ME: the prescriber's code of the prescription
        [InlineData("5,6,11", "TB_CFASSISTITO=SCCRSR75L62F158B")]
        [InlineData("6,7,13", "LE_FARMACIE=3")]
        [InlineData("6,7,8,9,13,15", "LE_DISTRETTI=12")]
        [InlineData("2,3,11", "TB_ATC1=C10", "BT_LOADFARMACI", "LE_FARMACI=039876012")]
        [InlineData("4,5,13", "TB_ATC1=A02")]
        [InlineData("8,9,10", "TB_ESENZIONE=E0")]
        [InlineData("1,2,3,4,7,12,14", "RG_SEX=1")]
        [InlineData("5,6,8,9,10,11,13,15", "RG_SEX=2")]
        [InlineData("8,9,10", "CB_OPETA=0", "TB_ETA1=80")]
        [InlineData("7", "CB_OPETA=1", "TB_ETA1=10")]
        [InlineData("5,6,11,12,13", "CB_OPETA=2", "TB_ETA1=30", "TB_ETA2=50")]
        [InlineData("1,2,3", "CB_OPETA=3", "TB_ETA1=76")]
        [InlineData(All, "CB_OPETA=0", "TB_ETA1=8O")] // not a number: no age rule
        [InlineData("3", "DE_PRESC=2024-10-18")]
        [InlineData("10", "DE_SPED=2025-01-20")]
        [InlineData("1,2,3,11", "TB_NOTA=13")]
        public void EachParameterNarrowsThePrescriptions(string ids, params string[] steps)
        {
            AssertPrescriptions(ids, new[] { "CB_TIPORICERCA=1" }.Concat(steps).ToArray());
        }

        [Fact]
        public void ProductsButtonShowsTheProductLinesOfTheQuery()
        {
            Period("121", "126");

            var grid = Grid(() => Do(Open(), "CB_TIPORICERCA=1", "TB_ATC1=C10", "BT_PRODOTTI"), "AIC");

            AssertRows("Prodotti", "034567011,039876012,039876012,039876012", grid);
        }

        [Fact]
        public void WithoutAPeriodTheQueryAsksForItFirst()
        {
            ASKFORM form = Do(Open(), "CB_TIPORICERCA=1");

            var grid = Grid(() => UI.WhenShown<Periodo>(() => UI.Click(form, "BT_RICETTE"),
                p => Do(p, "LE_P1=125", "LE_P2=126", "BT_OK")));

            AssertRows("Ricette", "4,6,8,9,14,15", grid);
            Assert.Equal("Febbraio 2025 - Marzo 2025", UI.Get<LabelControl>(form, "LB_PERIODO").Text);
        }

        // 3. Drill-downs from the rankings

        [Theory]
        [InlineData("1,1,2,2,3", "LE_ASSRANKANNI=2024", "BT_GRADASSRANK", "GV_ASSRANK/Graduatoria")] // first: CUCINOTTA GIUSEPPE
        [InlineData("1,2,3", "TB_MEDRANKATC=C10", "BT_MEDRANKOK", "GV_MEDRANK/GraduatoriaMedici")] // first: BONANNO SALVATORE
        public void RankingRowShowsItsProducts(string ids, params string[] steps)
        {
            Period("121", "126");

            AssertRows("Prodotti", ids, Grid(() => Do(Open(), steps)));
        }

        [Fact]
        public void AtcRowRanksItsProductsAndAProductRowShowsItsLines()
        {
            Period("121", "126");

            ASKFORM form = Do(Open(), "RG_ATCRANK=0", "BT_ATCRANKOK", "GV_ATCFARMACI/ATCFarmaci"); // first: C10AA05

            // Double-clicking an ATC row switches the ranking to by-product and reranks that ATC's
            // products.
            Assert.Equal(1, UI.Get<RadioGroup>(form, "RG_ATCRANK").SelectedIndex);
            Assert.Equal(new[] { "039876012", "034567011" }, UI.Values(UI.Get<GridView>(form, "ATCFarmaci"), "AIC"));
            AssertRows("Prodotti", "2,3,11", Grid(() => UI.DoubleClick(form, "GV_ATCFARMACI", "ATCFarmaci", 0)));
        }

        // 4. The scanned prescriptions in one PDF

        [Fact]
        public void ImagesButtonWritesOnePdfPageForEachScannedPrescription()
        {
            ASKFORM.m_localImagePath = dir;
            Tiff("24/ME205/10/001001/FWX2410ME20500100101.001", 40); // ricetta 1
            Tiff("24/ME205/12/001002/FWX2412ME20500100201.001", 50); // ricetta 3; 2 and 4 have no scan
            ASKFORM form = ChoosePatient(Open(), "CCNGPP48C12F158E");

            Assert.Equal(new[] { 40.0, 50.0 }, PdfPages(() => UI.Click(form, "BT_RICASS")));
        }

        // A scan holds front and back of each prescription of its pack (pacco), by progressivo from 100 * (pacco - 1) + 1
        [Theory]
        [InlineData("122", "1", "24/ME205/11/001001/FWX2411ME20500100101.001", 40.0, 60.0)] // ricette 2 and 12 (progressivo 1, 2)
        [InlineData("124", "2", "25/ME205/01/001002/FWX2501ME20500100201.002", 40.0)] // ricetta 10: pacco 2, progressivo 101
        public void EachPrescriptionTakesItsOwnPageOfTheScan(string month, string pharmacy, string scan, params double[] pages)
        {
            Period(month, month);
            ASKFORM.m_localImagePath = dir;
            // The fronts are pages 1 and 3. Progressivo 1 takes the 40-pixel page and progressivo
            // 2 the 60-pixel one; progressivo 101 is the first of pacco 2, so it takes the
            // 40-pixel page again.
            Tiff(scan, 40, 50, 60, 70);

            Assert.Equal(pages, PdfPages(() => Do(Open(), "CB_TIPORICERCA=1", "LE_FARMACIE=" + pharmacy, "BT_RICETTE")));
        }

        // Ricetta 13 (progressivo 2) is on the second sheet of its scan: a scan of one page has no page for it
        [Theory]
        [InlineData("BT_RICETTE")]
        [InlineData("BT_PRODOTTI")]
        public void ScanWithoutThePrescriptionsPageWritesNoPdf(string button)
        {
            Period("124", "124");
            ASKFORM.m_localImagePath = dir;
            Tiff("25/ME205/01/002001/FWX2501ME20500200101.001", 40);
            // Puts TMPIMG under dir, so the check below sees only what this test wrote.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);

            Assert.Empty(Errors(() => UI.WhenShown<GridRisultati>(() => Do(Open(), "CB_TIPORICERCA=1", "LE_FARMACIE=3", button),
                g => UI.Click(g, "BT_IMMAGINI"))));
            // No error is shown and no PDF is written.
            Assert.Empty(Directory.GetFiles(Application.UserAppDataPath + "/TMPIMG/"));
        }

        // The ASL code in the path is that of the year: 1xx before 2010, 2xx from 2010
        [Theory]
        [InlineData("24", "205", "ME205")]
        [InlineData("24", "105", "ME205")]
        [InlineData("09", "205", "ME105")]
        [InlineData("09", "105", "ME105")]
        public void ScanPathCarriesTheAslCodeOfItsYear(string anno, string asl, string provAsl)
        {
            // The same path comes out whether the ASL is given as 105 or 205; only the year picks
            // the code.
            Assert.Equal("/img/" + anno + "/" + provAsl + "/10/001001/FWX" + anno + "10" + provAsl + "00100101.001",
                Images.CreaNomeImmagine("ME", asl, anno, "10", "001001", "01", "001", "/img"));
        }

        // 5. Merging CSV files

        [Fact]
        public void MergeWritesTheHeaderOnceThenTheRowsOfEachFile()
        {
            string a = Csv("a.csv", "Rank;Nome", "1;BONANNO", "2;RUSSO"), b = Csv("b.csv", "Rank;Nome", "1;CALABRO");
            string target = Path.Combine(CsvDir, "uniti.csv");
            // A target left by an earlier run would otherwise be read as this run's result.
            File.Delete(target);

            string result = Merge(u =>
            {
                UI.WhenFileChosen(a, () => UI.Click(u, "BT_AGGIUNGI"));
                UI.WhenFileChosen(b, () => UI.Click(u, "BT_AGGIUNGI"));
                UI.WhenFileChosen(target, () => UI.Click(u, "BT_UNISCI"));
            });

            Assert.Equal("File uniti: 2", result);
            Assert.Equal(new[] { "Rank;Nome", "1;BONANNO", "2;RUSSO", "1;CALABRO" }, File.ReadAllLines(target));
        }

        // Helpers

        private static ASKFORM Open()
        {
            return UI.Open("a.parisi", "asp2025");
        }

        private static void Period(string p1, string p2)
        {
            ASKFORM.m_p1 = p1;
            ASKFORM.m_p2 = p2;
        }

        private static ASKFORM ChoosePatient(ASKFORM form, string cf)
        {
            return Do(form, "TB_CF=" + cf, "BT_FIND", "GV_ELENCO/Elenco");
        }

        // Each step on the form: "NAME=value" sets a control (an index for combos and radio groups,
        // yyyy-MM-dd for dates), "GRID/VIEW" double-clicks the first row, "BT_X" clicks
        private static T Do<T>(T form, params string[] steps) where T : Form
        {
            foreach (string step in steps)
            {
                // Splitting into at most two parts keeps a value that holds '=' whole.
                string[] set = step.Split(new[] { '=' }, 2);
                string[] grid = step.Split('/');
                // The '=' form is checked first, so a value holding '/' is still a set and not a
                // double-click.
                if (set.Length == 2)
                {
                    Control c = UI.Get<Control>(form, set[0]);
                    // Dates in the steps are read invariantly, whatever the it-IT culture set in
                    // the constructor.
                    if (c is DateEdit) ((DateEdit)c).EditValue = DateTime.ParseExact(set[1], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    else if (c is LookUpEdit) ((LookUpEdit)c).EditValue = set[1];
                    else if (c is ComboBoxEdit) ((ComboBoxEdit)c).SelectedIndex = int.Parse(set[1]);
                    else if (c is RadioGroup) ((RadioGroup)c).SelectedIndex = int.Parse(set[1]);
                    else c.Text = set[1];
                }
                else if (grid.Length == 2) UI.DoubleClick(form, grid[0], grid[1], 0);
                else UI.Click(form, step);
            }
            return form;
        }

        // The prescriptions BT_RICETTE finds in months 121-126 after the steps
        private static void AssertPrescriptions(string ids, string[] steps)
        {
            Period("121", "126");
            // BT_RICETTE is always the last step, after every field is set.
            AssertRows("Ricette", ids, Grid(() => Do(Open(), steps.Concat(new[] { "BT_RICETTE" }).ToArray())));
        }

        // The result window that trigger opens: its title and the field of each row
        private static Tuple<string, string[]> Grid(Action trigger, string field = "IDdricetta")
        {
            Tuple<string, string[]> shown = null;
            // Any Errore fails the assertion; shown stays null if no GridRisultati appears.
            Assert.Empty(Errors(() => UI.WhenShown<GridRisultati>(trigger, g => shown = Tuple.Create(g.Text,
                UI.Values(UI.Get<GridView>(g, "GV_RISULTATI"), field)))));
            return shown;
        }

        private static void AssertRows(string title, string rows, Tuple<string, string[]> grid)
        {
            Assert.Equal(title, grid.Item1);
            Assert.Equal(rows, string.Join(",", grid.Item2));
        }

        // Clicks BT_IMMAGINI of the result window that trigger opens; the page widths of the PDF it writes, in pixels
        // of the scan (libgdiplus drops a TIFF's resolution: the program's PNG copy of a page is at 96 dpi)
        private double[] PdfPages(Action trigger)
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir); // Application.UserAppDataPath under dir
            // Mono 6.8 cannot open a document with Process.Start, with or without xdg-open in PATH
            // (mono/mono#17204): the program shows this Errore once the PDF is written
            Assert.Equal(new[] { "Access denied" }, Errors(() => UI.WhenShown<GridRisultati>(trigger, g => UI.Click(g, "BT_IMMAGINI"))));
            // Exactly one PDF is expected, which holds because each test has its own dir.
            string pdf = Directory.GetFiles(Application.UserAppDataPath + "/TMPIMG/").Single();
            Assert.StartsWith("Ricette", Path.GetFileName(pdf));
            using (PdfDocument document = PdfReader.Open(pdf, PdfDocumentOpenMode.Import))
            {
                return document.Pages.Cast<PdfPage>().Select(p =>
                {
                    // The scan fills its page: the image is drawn from the page's corner at the page's size
                    Match drawn = Regex.Match(Encoding.ASCII.GetString(p.Contents.CreateSingleContent().Stream.UnfilteredValue),
                        @"(\S+) 0 0 (\S+) (\S+) (\S+) cm\s*/I\d+ Do");
                    Assert.Equal(new[] { p.Width.Point, p.Height.Point, 0, 0 },
                        Enumerable.Range(1, 4).Select(i => double.Parse(drawn.Groups[i].Value, CultureInfo.InvariantCulture)).ToArray());
                    // PDF points are 1/72 inch and the PNG copy is 96 dpi: a 30-point page gives
                    // 30 * 96 / 72 = 40.0 pixels.
                    return Math.Round(p.Width.Point * 96 / 72, 1);
                }).ToArray();
            }
        }

        // An uncompressed grey TIFF under the image folder, 60 pixels high, one page per width
        private void Tiff(string scan, params int[] widths)
        {
            string path = Path.Combine(dir, scan);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var w = new BinaryWriter(File.Create(path)))
            {
                w.Write(new byte[] { 0x49, 0x49, 42, 0 });
                w.Write(8u);
                for (int i = 0; i < widths.Length; i++)
                {
                    // The page data starts right after its entry table: a 2-byte count, nine
                    // 12-byte entries and a 4-byte next offset. The first page is at 8, so its
                    // data is at 8 + 2 + 108 + 4 = 122.
                    uint width = (uint)widths[i], data = (uint)w.BaseStream.Position + 2 + 9 * 12 + 4;
                    uint[,] tags = { { 256, 3, width }, { 257, 3, 60 }, { 258, 3, 8 }, { 259, 3, 1 }, { 262, 3, 1 },
                        { 273, 4, data }, { 277, 3, 1 }, { 278, 3, 60 }, { 279, 4, width * 60 } };
                    w.Write((ushort)9);
                    for (int t = 0; t < 9; t++)
                    {
                        w.Write((ushort)tags[t, 0]);
                        w.Write((ushort)tags[t, 1]);
                        w.Write(1u);
                        w.Write(tags[t, 2]);
                    }
                    // Zero ends the chain after the last page. Otherwise the next table starts
                    // right after this page's width * 60 data bytes: 122 + 2400 = 2522 for a
                    // 40-pixel first page.
                    w.Write(i == widths.Length - 1 ? 0u : data + width * 60);
                    // Each page is one flat grey, 60 * i, so the pages differ.
                    w.Write(Enumerable.Repeat((byte)(60 * i), (int)(width * 60)).ToArray());
                }
            }
        }

        private static string Csv(string name, params string[] lines)
        {
            string path = Path.Combine(CsvDir, name);
            File.WriteAllLines(path, lines);
            return path;
        }

        // Opens UnisciCSV from the main window, runs work in it; its LB_RES
        private static string Merge(Action<UnisciCSV> work)
        {
            string result = null;
            Assert.Empty(Errors(() => UI.WhenShown<UnisciCSV>(() => UI.Click(Open(), "BT_UNISCI"), u =>
            {
                // Both dialogs open in CsvDir, the folder kept between runs.
                UI.Get<FileDialog>(u, "OpenFiles").InitialDirectory = UI.Get<FileDialog>(u, "SaveFile").InitialDirectory = CsvDir;
                work(u);
                result = UI.Get<LabelControl>(u, "LB_RES").Text;
            })));
            return result;
        }

        // Runs trigger, closing each Errore it shows (so that a failing job ends its test); their messages
        private static string[] Errors(Action trigger)
        {
            var notes = new System.Collections.Generic.List<string>();
            // A Windows Forms timer ticks from the message loop, so it can close an Errore while
            // trigger waits inside a dialog's loop; disposing it stops it before the messages are
            // returned.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList copies the matches before closing, as closing changes
                    // Application.OpenForms.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f is Errore).ToList())
                    {
                        notes.Add(UI.Get<LabelControl>(f, "LB_MESSAGGIO").Text);
                        f.Close();
                    }
                };
                timer.Start();
                trigger();
            }
            return notes.ToArray();
        }
    }
}
