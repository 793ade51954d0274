using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using PdfSharp.Drawing;
using PdfSharp.Pdf;

using BrisaNia.Web_References.Servizi_AIR;

/// <summary>
/// Static helpers that copy pages of multi-page TIFF files into a PdfSharp document.
/// </summary>
public class Images
{
    public Images()
	{
	}

    //--------------------------------------
    //La funzione GetTiffNumOfPages apre il file TIFF
    //e restituisce il numero di pagine
    //--------------------------------------
    public static int GetTiffNumOfPages(string FileName)
    {
        // A missing file gives 0 pages, not an exception.
        if (File.Exists(FileName))
        {
            using (Image img = Image.FromFile(FileName))
            {
                Guid objGuid = img.FrameDimensionsList[0];
                FrameDimension objDimension = new FrameDimension(objGuid);
                return img.GetFrameCount(objDimension);
            }
        }
        return 0;
    }

    //--------------------------------------
    //La funzione GetTiffSpecificPage converte un TIFF
    //in un oggetto image alla pagina
    //selezionata convertendola in bmp
    //--------------------------------------
    public static Image GetTiffSpecificPage(string FileName, int pageNumber, bool bMask)
    {
        // This call is outside the try, so a missing or unreadable file throws to the caller
        // instead of returning null.
        System.Drawing.Image img = Image.FromFile(FileName);
        MemoryStream objStream = null;
        Image originalImg = null;

        try
        {
            objStream = new MemoryStream();
            Guid objGuid = img.FrameDimensionsList[0];
            FrameDimension objDimension = new FrameDimension(objGuid);
            // pageNumber is zero-based. An index past the last frame throws, and the catch turns
            // that into a null return.
            img.SelectActiveFrame(objDimension, pageNumber);

            //---Converto in bitmap
            img.Save(objStream, ImageFormat.Bmp);
            // Re-encoding to BMP makes a standalone copy of the selected frame, so the source file
            // can be released below. GDI+ needs the stream to stay open for the life of the
            // returned image, so it is not closed on success.
            objStream.Position = 0;

            originalImg = Image.FromStream(objStream);

            return originalImg;
        }
        catch (Exception)
        {
            objStream.Close();
            return null;
        }
        finally
        {
            // Images from FromFile keep the file locked until disposed.
            img.Dispose();
        }
    }

    //--------------------------------------
    //La funzione EstraiImmagine estrae una pagina
    //da un file Tiff
    //--------------------------------------
    public static bool EstraiImmagine(string sourcefile, int progressivo, PdfDocument document, bool bMask)
    {
        object _syncFlag = new object();
        bool result = false;
        lock (_syncFlag)
        {
            // A null result adds no page, and the method returns false.
            Image myImage = Images.GetTiffSpecificPage(sourcefile, progressivo, bMask);
            if (myImage != null)
            {
                PdfPage page = document.AddPage();
                XGraphics gfx = XGraphics.FromPdfPage(page);
                MemoryStream png = new MemoryStream();
                myImage.Save(png, ImageFormat.Png);
                png.Position = 0;
                XImage xImage = XImage.FromStream(png);
                // Page size in points is pixels * 72 / DPI. For example, 1700 px at 200 DPI gives
                // 612 pt, and the image is drawn to fill the page exactly.
                page.Width = XUnit.FromPoint(xImage.PixelWidth * 72 / xImage.HorizontalResolution);
                page.Height = XUnit.FromPoint(xImage.PixelHeight * 72 / xImage.VerticalResolution);
                gfx.DrawImage(xImage, 0, 0, page.Width.Point, page.Height.Point);
                gfx.Dispose();
                xImage.Dispose();
                myImage.Dispose();
                result = true;
            }
        }
        return result;
    }

    //--------------------------------------
    //La funzione CreaNomeImmagine calcola nome e percorso
    //immagine a partire dai dati ricetta
    //--------------------------------------
    public static string CreaNomeImmagine(string prov, string asl, string anno, string mese, string farmacia, string profilo, string pacco, string imgserver)
    {
        string nomefileimg;
        string pathimg;

        // anno is a two-digit year, because callers pass Anno.Substring(2).
        int numanno = Convert.ToInt32(anno);

        int numasl = Convert.ToInt32(asl);
        // For years below 10, codes above 200 drop by 100. Otherwise, codes below 200 rise by 100.
        // For example, "105" with year "12" becomes 205, and "205" with year "08" becomes 105.
        if (numanno < 10)
        {
            if (numasl > 200)
                numasl -= 100;
        }
        else
        {
            if (numasl < 200)
                numasl += 100;
        }

        nomefileimg = "/FWX"
            + anno
            + mese
            + prov + numasl.ToString()
            + farmacia
            + profilo
            + "." + pacco;

        // For example, anno "12", mese "03", prov "AB", asl 205, farmacia "000123", profilo "P",
        // pacco "007" gives imgserver/12/AB205/03/000123/FWX1203AB205000123P.007.
        pathimg = (imgserver
            + "/" + anno
            + "/" + prov + numasl.ToString()
            + "/" + mese
            + "/" + farmacia
            + nomefileimg);

        return pathimg;
    }

    //--------------------------------------
    //La funzione EstraiImmaginiRicette estrae le immagini
    //delle ricette definite in ricette[] e
    //le concatena in un nuovo file PDF
    //che poi apre
    //--------------------------------------
    public static void EstraiImmaginiRicette(
        string prov,
        string asl,
        Ricette[] ricette,
        string sourceFile, string imgserver,
        DevExpress.XtraEditors.ProgressBarControl pb)
    {
        string targetFile = System.Windows.Forms.Application.UserAppDataPath + "/TMPIMG/" + sourceFile;
        System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.UserAppDataPath + "/TMPIMG/");

        // Deleting a file that does not exist does not throw, but deleting one still open in
        // another program does. Removing the old output keeps a stale PDF from surviving a run
        // that finds no pages.
        File.Delete(targetFile);

        if (ricette != null && ricette.Length > 0)
        {
            int totPag = 0;
            string pathimg;

            object _syncFlag = new object();
            lock (_syncFlag)
            {

                //---Nuovo documento PDF
                PdfDocument outputDocument = new PdfDocument();
                outputDocument.Info.Title = "Immagine ricetta generata dinamicamente";
                outputDocument.Info.Author = "Studio Esempio s.r.l.";
                outputDocument.Info.Subject = "Creata da www.studioesempio.example";

                //---Scansiono le ricette per generare i nomi dei files
                for (int i = 0; i < ricette.Length; i++)
                {
                    Ricette ric = ricette[i];

                    // Substring(2) turns "2012" into "12" and throws if Anno is shorter than two
                    // characters.
                    pathimg = CreaNomeImmagine(prov, asl, ric.Anno.Substring(2),
                        ric.Mese.PadLeft(2, '0'),
                        ric.Farmacia.PadLeft(6, '0'),
                        ric.Profilo,
                        ric.Pacco.PadLeft(3, '0'),
                        imgserver);

                    //---Se l'immagine esiste faccio la separazione
                    if (File.Exists(pathimg))
                    {
                        int progressivo = Convert.ToInt32(ric.Progressivo);
                        int _prog = (Convert.ToInt32(ric.Pacco) - 1) * 100;
                        // Each pack holds 100 progressives, and each entry takes two TIFF pages.
                        // This gives the zero-based index of the first page. For example, pacco 3
                        // with progressivo 215 gives (215 - 200) * 2 - 2 = 28.
                        progressivo = ((progressivo - _prog) * 2) - 2;

                        if (EstraiImmagine(pathimg, progressivo, outputDocument, false))
                            totPag++;
                    }

                    // The bar steps once per entry, whether or not its image exists.
                    pb.PerformStep();
                    pb.Update();
                }

                //---Salvo il nuovo PDF
                if (totPag > 0)
                    outputDocument.Save(targetFile);

                outputDocument.Dispose();
            }

            if (totPag > 0)
            {
                //---Apro il PDF
                System.Diagnostics.Process.Start(targetFile);
            }
        }
    }

    //--------------------------------------
    //La funzione EstraiImmaginiProdotti estrae le immagini
    //delle ricette definite in ricette[] e
    //le concatena in un nuovo file PDF
    //che poi apre
    //--------------------------------------
    public static void EstraiImmaginiProdotti(
        string prov,
        string asl,
        RicProdotti[] ricette,
        string sourceFile, string imgserver,
        DevExpress.XtraEditors.ProgressBarControl pb)
    {
        string targetFile = System.Windows.Forms.Application.UserAppDataPath + "/TMPIMG/" + sourceFile;
        System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.UserAppDataPath + "/TMPIMG/");

        File.Delete(targetFile);

        string _ricettaprec = "";
        int _progrprec = 0;

        if (ricette != null && ricette.Length > 0)
        {
            int totPag = 0;
            string pathimg;

            object _syncFlag = new object();
            lock (_syncFlag)
            {
                //---Nuovo documento PDF
                PdfDocument outputDocument = new PdfDocument();
                outputDocument.Info.Title = "Immagine ricetta generata dinamicamente";
                outputDocument.Info.Author = "Studio Esempio s.r.l.";
                outputDocument.Info.Subject = "Creata da www.studioesempio.example";

                //---Scansiono le ricette per generare i nomi dei files
                for (int i = 0; i < ricette.Length; i++)
                {
                    RicProdotti ric = ricette[i];

                    pathimg = CreaNomeImmagine(prov, asl, ric.Anno.Substring(2),
                        ric.Mese.PadLeft(2, '0'),
                        ric.Farmacia.PadLeft(6, '0'),
                        ric.Profilo,
                        ric.Pacco.PadLeft(3, '0'),
                        imgserver);

                    //---Se l'immagine esiste faccio la separazione
                    if (File.Exists(pathimg))
                    {
                        int progressivo = Convert.ToInt32(ric.Progressivo);
                        int _prog = (Convert.ToInt32(ric.Pacco) - 1) * 100;
                        progressivo = ((progressivo - _prog) * 2) - 2;

                        // Consecutive entries that point to the same file and page add that page
                        // only once. A repeat that is not adjacent is added again.
                        if (_ricettaprec == "" || _ricettaprec != pathimg || progressivo != _progrprec)
                        {
                            if (Images.EstraiImmagine(pathimg, progressivo, outputDocument, false))
                                totPag++;
                        }
                        // These values change only when the image exists, so a missing-file entry
                        // does not break the duplicate check.
                        _ricettaprec = pathimg;
                        _progrprec = progressivo;
                    }

                    pb.PerformStep();
                    pb.Update();
                }
                //---Salvo il nuovo PDF
                if (totPag > 0)
                    outputDocument.Save(targetFile);

                outputDocument.Dispose();
            }

            if (totPag > 0)
                //---Apro il PDF
                System.Diagnostics.Process.Start(targetFile);
        }
    }
}
