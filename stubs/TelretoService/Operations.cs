// Stands in for the Telreto service: the SQL query that answers each operation.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace TelretoService
{
    // Item is the data class of the result; the column aliases of Sql are its properties, @names its arguments.
    class Operation
    {
        public string Item, Sql;
        public Operation(string item, string sql) { Item = item; Sql = sql; }
    }

    static class Operations
    {
        // Product lines of the prescriptions dispensed in province @prov (of flow @flusso when given).
        const string Spesa = @"
            FROM Ricette
            JOIN Storico ON Storico.idstorico = Ricette.idstorico AND (@flusso IS NULL OR Storico.flusso = @flusso)
            JOIN Farmacie ON Farmacie.idfarma = Ricette.idfarma
            JOIN ComuniFar ON ComuniFar.idcomune = Farmacie.idcomune
            JOIN Distretti ON Distretti.iddistretto = ComuniFar.distretto AND Distretti.prov = @prov
            JOIN Prodotti ON Prodotti.idricetta = Ricette.idricetta
            JOIN Importi ON Importi.idriga = Prodotti.idriga
            LEFT JOIN Medici ON Medici.idmedico = Ricette.idmedico
            LEFT JOIN Assistiti ON Assistiti.codfisc = Ricette.codass";

        const string Testata = @"
            Ricette.idricetta AS IDdricetta, Ricette.anno AS Anno, Ricette.mese AS Mese, Farmacie.codice AS Farmacia,
            ComuniFar.distretto AS Far_distretto, Ricette.profilo AS Profilo, Ricette.pacco AS Pacco,
            Ricette.progressivo AS Progressivo, Ricette.numrickey AS Numrickey,
            strftime('%d/%m/%Y', Ricette.dataspes) AS Data_spedizione, Medici.codfisc AS Med_cf,
            Ricette.medico AS Med_codreg, Medici.nome AS Med_nome, strftime('%d/%m/%Y', Medici.cessazione) AS Med_cessazione,
            Ricette.tiporicetta AS Tiporicetta, strftime('%d/%m/%Y', Ricette.datapresc) AS Data_prescrizione,
            Ricette.codass AS Codice_assistito, Assistiti.nome AS Assistito, Ricette.sesso AS Sesso, Ricette.eta AS Eta,
            strftime('%d/%m/%Y', Assistiti.cessazione) AS Cessazione, Assistiti.resprov AS Provicia,
            Ricette.codesenzione AS Esenzione, Medici.distretto AS Med_distretto";

        const string Medico = @"
            SELECT Medici.idmedico AS ID, Medici.codfisc AS Codfisc, Medici.codice AS Codice, Medici.nome AS Nome,
              Medici.codtipo AS CodTipo, TipiMedico.tipo AS Tipo, Medici.sesso AS Sesso,
              strftime('%d/%m/%Y', Medici.datanascita) AS DataNascita, Medici.codstruttura AS CodStruttura,
              Medici.struttura AS Struttura, Medici.uo AS UO, Medici.indirizzo AS Indirizzo, Medici.comune AS Comune,
              Medici.distretto AS Distretto, Medici.branca AS Branca, strftime('%d/%m/%Y', Medici.iscrizione) AS Iscrizione,
              Medici.numeroiscrizione AS NumeroIscrizione, strftime('%d/%m/%Y', Medici.cessazione) AS Cessazione,
              (SELECT COUNT(*) FROM Assistiti WHERE Assistiti.idmedico = Medici.idmedico) AS Assistibili,
              Medici.massimale AS Massimale
            FROM Medici
            JOIN TipiMedico ON TipiMedico.codtipo = Medici.codtipo
            JOIN Distretti ON Distretti.iddistretto = Medici.distretto
            WHERE Distretti.prov = @prov";

        // IDassistito stays empty for a person without prescriptions.
        const string Assistito = @"
            SELECT CASE WHEN EXISTS (SELECT 1 FROM Ricette WHERE Ricette.codass = Assistiti.codfisc)
                THEN Assistiti.idassistito ELSE '' END AS IDassistito,
              Assistiti.codfisc AS CodiceFiscale, Assistiti.nome AS Nome, Assistiti.sesso AS Sesso,
              strftime('%d/%m/%Y', Assistiti.nascitadata) AS NascitaData, Assistiti.nascitacomune AS NascitaComune,
              Assistiti.nascitaprov AS NascitaProvincia, Assistiti.rescomune AS ResidenzaComune,
              Assistiti.resprov AS ResidenzaProvincia, Assistiti.rescap AS ResidenzaCap,
              Assistiti.resindirizzo AS ResidenzaIndirizzo, Aziende.asp AS ASP, Assistiti.distretto AS Distretto,
              Aziende.codregione AS CodRegione, Aziende.regione AS Regione, Medici.codice AS CodMedico,
              Assistiti.telefono AS Telefono, Assistiti.esenzione AS Esenzione,
              strftime('%d/%m/%Y', Assistiti.cessazione) AS Cessato, Assistiti.codcess AS CodCess
            FROM Assistiti
            JOIN Distretti ON Distretti.iddistretto = Assistiti.distretto
            JOIN Aziende ON Aziende.prov = Distretti.prov
            LEFT JOIN Medici ON Medici.idmedico = Assistiti.idmedico
            WHERE Distretti.prov = @prov";

        // Rankings over months @inizio..@fine and ATC codes beginning with @atc (less its '*'s), by @ordine:
        // "0" gross spend, "1" spend per patient, "2" packs, "3" DDD. PercSugg is the share of packs sold at
        // the reference price, CostoDDD the gross spend per DDD.
        const string Periodo = @"
            WHERE Ricette.idstorico BETWEEN @inizio AND @fine AND Prodotti.atc LIKE replace(IFNULL(@atc, ''), '*', '') || '%'";

        const string Ordine = @"
            CASE @ordine WHEN '1' THEN Lordo / NULLIF(Assistibili, 0) WHEN '2' THEN Pezzi WHEN '3' THEN DDD ELSE Lordo END DESC";

        public static readonly Dictionary<string, Operation> All = new Dictionary<string, Operation>
        {
            ["LoginUser"] = new Operation("wsLogin", @"
                SELECT Utenti.id AS ID, Utenti.prov AS Prov, Aziende.codregione AS Regione, Aziende.asp AS ASP,
                  Utenti.nome AS Nome, Utenti.funzione AS Funzione, Utenti.codice AS Codice, Aziende.idasl AS IDASL,
                  Aziende.codasp AS CodASP
                FROM Utenti JOIN Aziende ON Aziende.prov = Utenti.prov
                WHERE Utenti.utente = @utente AND Utenti.password = @password"),

            ["ListaDistretti"] = new Operation("Distretti", @"
                SELECT iddistretto AS IDDISTRETTO, distretto AS Distretto, popolazione AS Popolazione
                FROM Distretti WHERE prov = @prov ORDER BY iddistretto"),

            ["LoadFarmacie"] = new Operation("Farmacie", @"
                SELECT Aziende.idasl AS IDASL, Farmacie.idfarma AS IDFARMA, Farmacie.codice AS Codice,
                  Farmacie.ragsoc AS Ragsoc, Farmacie.titolare AS Titolare, ComuniFar.comune AS Localita,
                  Farmacie.indirizzo AS Indirizzo, ComuniFar.cap AS Cap, ComuniFar.istat AS ISTAT,
                  ComuniFar.idcomune AS Idcomune, ComuniFar.distretto AS Distretto, Farmacie.codfisc AS Codfisc,
                  Farmacie.piva AS Piva, Farmacie.telefono AS Telefono, strftime('%d/%m/%Y', Farmacie.inizio) AS Inizio,
                  strftime('%d/%m/%Y', Farmacie.cessazione) AS Cessazione, Farmacie.email AS Email
                FROM Farmacie
                JOIN ComuniFar ON ComuniFar.idcomune = Farmacie.idcomune
                JOIN Distretti ON Distretti.iddistretto = ComuniFar.distretto
                JOIN Aziende ON Aziende.prov = Distretti.prov
                WHERE Distretti.prov = @prov AND (@distretto IS NULL OR ComuniFar.distretto = @distretto)
                ORDER BY Farmacie.codice"),

            ["ListaMedici"] = new Operation("Medico", Medico + @"
                AND (@distretto IS NULL OR Medici.distretto = @distretto)
                AND (IFNULL(@tipo, '99') = '99' OR Medici.codtipo = @tipo)
                ORDER BY Medici.nome"),
            ["GetMedicoById"] = new Operation("Medico", Medico + " AND Medici.idmedico = @idmedico"),
            ["GetMedicoByCodice"] = new Operation("Medico", Medico + " AND Medici.codice = @codice"),
            ["GetMedicoByCodFisc"] = new Operation("Medico", Medico + " AND Medici.codfisc = @codfisc"),

            ["AnagraficaAssistito"] = new Operation("Assistito", Assistito + " AND Assistiti.codfisc = @codfisc"),
            ["ListaAssistibili"] = new Operation("Assistito", Assistito + @"
                AND Assistiti.nome LIKE @nome || '%' ORDER BY Assistiti.nome"),

            ["FindFarma"] = new Operation("Farmaci", @"
                SELECT Gruppi.descrizione AS Gruppo, Prodotti.atc AS Atc, Atc.descrizione AS Descrizione,
                  strftime('%d/%m/%Y', MIN(Ricette.datapresc)) AS Inizio, strftime('%d/%m/%Y', MAX(Ricette.datapresc)) AS Fine,
                  SUM(Prodotti.pezzi) AS Confezioni, SUM(Importi.ddd) AS Ddd
                FROM Assistiti
                JOIN Distretti ON Distretti.iddistretto = Assistiti.distretto AND Distretti.prov = @provincia
                JOIN Ricette ON Ricette.codass = Assistiti.codfisc
                JOIN Prodotti ON Prodotti.idricetta = Ricette.idricetta
                JOIN Importi ON Importi.idriga = Prodotti.idriga
                LEFT JOIN Atc ON Atc.codice = Prodotti.atc
                LEFT JOIN Atc AS Gruppi ON Gruppi.codice = substr(Prodotti.atc, 1, 1)
                WHERE Assistiti.idassistito = @idassistito
                GROUP BY Prodotti.atc ORDER BY Prodotti.atc"),

            ["FindFarmaByATC"] = new Operation("Farmaco", @"
                SELECT printf('%09d', Prontuario.codice) AS Codice, Prontuario.nomecomm AS NomeCommerciale,
                  Prontuario.atc AS ATC, Atc.descrizione AS Principio, Prontuario.tipo AS Tipo, Prontuario.classe AS Classe,
                  Prontuario.tiporicetta AS Tiporicetta, Prontuario.ditta AS Ditta,
                  strftime('%d/%m/%Y', Prontuario.datavariazione) AS DataVariazione, Prontuario.concedibile AS Concedibile,
                  Prontuario.nota AS NotaCUF, Prontuario.prezzo AS Prezzo, Prontuario.regione AS Regione,
                  Prontuario.rimborsomax AS RimborsoMax
                FROM Prontuario LEFT JOIN Atc ON Atc.codice = Prontuario.atc
                WHERE Prontuario.regione = @regione AND Prontuario.atc LIKE IFNULL(@atc, '') || '%'
                  AND (@concedibile IS NULL OR Prontuario.concedibile = @concedibile)
                ORDER BY Prontuario.nomecomm"),

            ["LoadStorico"] = new Operation("Storico", @"
                SELECT IDSTORICO, Periodo, Status, Anno, Mese, (Mese + 2) / 3 AS Trimestre, (Mese + 5) / 6 AS Semestre,
                  strftime('%d/%m/%Y', Inizio) AS Inizio, strftime('%d/%m/%Y', Inizio, '+1 month', '-1 day') AS Fine,
                  CAST(strftime('%d', Inizio, '+1 month', '-1 day') AS INTEGER) AS Giorni
                FROM (SELECT Storico.idstorico AS IDSTORICO, Mesi.nome || ' ' || Storico.anno AS Periodo,
                    Storico.status AS Status, Storico.anno AS Anno, Storico.mese AS Mese,
                    printf('%04d-%02d-01', Storico.anno, Storico.mese) AS Inizio
                  FROM Storico JOIN Mesi ON Mesi.mese = Storico.mese
                  WHERE Storico.flusso = @flusso AND (@anno IS NULL OR Storico.anno = @anno))
                ORDER BY IDSTORICO"),

            ["LoadAssRankAnni"] = new Operation("Anni", @"
                SELECT anno AS Anno, MIN(idstorico) AS IDInizio, MAX(idstorico) AS IDFine
                FROM Storico WHERE flusso = @flusso GROUP BY anno ORDER BY anno"),

            ["GraduatoriaAssistiti"] = new Operation("AssRank", @"
                SELECT Assistiti.idassistito AS IDassistito, Ricette.codass AS Codfisc, Assistiti.nome AS Nome,
                  SUM(Prodotti.pezzi) AS Pezzi, SUM(Importi.lordo) AS Lordo, SUM(Importi.ddd) AS DDD,
                  Curante.idmedico AS IDmedico, Curante.codice AS CodMedico, Curante.codfisc AS CFMedico,
                  ROW_NUMBER() OVER (ORDER BY SUM(Importi.lordo) DESC, Ricette.codass) AS Rank" + Spesa + @"
                LEFT JOIN Medici AS Curante ON Curante.idmedico = Assistiti.idmedico
                WHERE @anno IS NULL OR Ricette.anno = @anno
                GROUP BY Ricette.codass ORDER BY Rank"),

            ["GraduatoriaMedici"] = new Operation("GradMedici", @"
                SELECT ROW_NUMBER() OVER (ORDER BY " + Ordine + @", IDMedico) AS Rank, IDMedico, Codice, Codfisc, Nome,
                  Posizione, Distretto, Assistibili, Pezzi, Lordo, Lordo / NULLIF(Assistibili, 0) AS MediaxAss, Netto, DDD,
                  100.0 * Sugg / Pezzi AS PercSugg, Lordo / DDD AS CostoDDD
                FROM (SELECT Medici.idmedico AS IDMedico, Medici.codice AS Codice, Medici.codfisc AS Codfisc,
                    Medici.nome AS Nome, CASE WHEN Medici.cessazione IS NULL THEN 'Attivo' ELSE 'Cessato' END AS Posizione,
                    Medici.distretto AS Distretto,
                    (SELECT COUNT(*) FROM Assistiti WHERE Assistiti.idmedico = Medici.idmedico) AS Assistibili,
                    SUM(Prodotti.pezzi) AS Pezzi, SUM(Importi.lordo) AS Lordo, SUM(Importi.netto) AS Netto,
                    SUM(Importi.ddd) AS DDD, SUM(Importi.pezzisugg) AS Sugg" + Spesa + Periodo + @"
                    AND Medici.idmedico IS NOT NULL
                  GROUP BY Medici.idmedico)
                ORDER BY Rank"),

            // @farmaci "0": one row per ATC code, cut to the level of the characters of @atc before its '*'s plus one
            // level for each '*' (the levels are the first 1, 3, 4, 5 and 7 characters); "1": one row per product.
            ["GraduatoriaATC"] = new Operation("GradATC", @"
                SELECT ROW_NUMBER() OVER (ORDER BY " + Ordine + @", ATC, AIC) AS Rank, AIC, NomeComm, ATC, Pattivo,
                  Assistibili, Pezzi, Lordo, Lordo / Assistibili AS Procapite, Netto, DDD,
                  100.0 * Sugg / Pezzi AS PercSugg, Lordo / DDD AS CostoDDD
                FROM (SELECT CASE WHEN @farmaci = '1' THEN printf('%09d', Prodotti.minsan) END AS AIC,
                    CASE WHEN @farmaci = '1' THEN Prontuario.nomecomm END AS NomeComm, substr(Prodotti.atc, 1, Livello.cifre) AS ATC,
                    Atc.descrizione AS Pattivo, COUNT(DISTINCT Ricette.codass) AS Assistibili,
                    SUM(Prodotti.pezzi) AS Pezzi, SUM(Importi.lordo) AS Lordo, SUM(Importi.netto) AS Netto,
                    SUM(Importi.ddd) AS DDD, SUM(Importi.pezzisugg) AS Sugg" + Spesa + @"
                  LEFT JOIN Prontuario ON Prontuario.codice = Prodotti.minsan
                  JOIN (SELECT CASE WHEN @farmaci = '1' OR stelle = 0 THEN 7 ELSE CAST(substr('13457',
                      MIN(5, (n >= 1) + (n >= 3) + (n >= 4) + (n >= 5) + (n >= 7) + stelle), 1) AS INTEGER) END AS cifre
                    FROM (SELECT length(replace(IFNULL(@atc, ''), '*', '')) AS n,
                      length(IFNULL(@atc, '')) - length(replace(IFNULL(@atc, ''), '*', '')) AS stelle)) AS Livello
                  LEFT JOIN Atc ON Atc.codice = substr(Prodotti.atc, 1, Livello.cifre)" + Periodo + @"
                  GROUP BY substr(Prodotti.atc, 1, Livello.cifre), AIC)
                ORDER BY Rank"),

            // {query} is the program's SQL tail: further joins and the WHERE clause.
            ["QueryRicette"] = new Operation("Ricette", "SELECT" + Testata + @",
                  SUM(Prodotti.pezzi) AS Pezzi, SUM(Importi.lordo) AS Lordo, SUM(Prodotti.ticket) AS Ticket,
                  SUM(Importi.quotass) AS Quotass, SUM(Importi.tot_ticket) AS Tot_ticket, SUM(Importi.scontossn) AS ScontoSSN,
                  SUM(Importi.scontoaifa) AS ScontoAIFA, SUM(Importi.scontoextra) AS Scontoextra,
                  SUM(Importi.payback) AS Payback, SUM(Importi.tot_sconti) AS Tot_sconti, SUM(Importi.netto) AS Netto"
                + Spesa + @"
                {query}
                GROUP BY Ricette.idricetta ORDER BY Ricette.idricetta"),

            ["QueryProdotti"] = new Operation("RicProdotti", "SELECT" + Testata + @",
                  printf('%09d', Prodotti.minsan) AS AIC, Prontuario.nomecomm AS NomeComm, Prontuario.classe AS Classe,
                  Prodotti.nota AS Nota, Prodotti.atc AS ATC, Atc.descrizione AS Pattivo, Prodotti.prezzo AS Prezzo,
                  Prontuario.rimborsomax AS Riferimento, Importi.ddd AS DDD, Prodotti.pezzi AS Pezzi, Importi.lordo AS Lordo,
                  Prodotti.ticket AS Ticket, Importi.quotass AS Quotass, Importi.tot_ticket AS Tot_ticket,
                  Prodotti.p_scontossn AS P_scontoSSN, Importi.scontossn AS ScontoSSN,
                  Prodotti.p_scontoaifa AS P_scontoAIFA, Importi.scontoaifa AS ScontoAIFA,
                  Prodotti.p_scontoextra AS P_scontoextra, Importi.scontoextra AS Scontoextra,
                  Prodotti.p_payback AS P_payback, Importi.payback AS Payback, Importi.tot_sconti AS Tot_sconti,
                  Importi.netto AS Netto, Importi.nettosconti AS Nettosconti, Prontuario.ditta AS Ditta" + Spesa + @"
                LEFT JOIN Prontuario ON Prontuario.codice = Prodotti.minsan
                LEFT JOIN Atc ON Atc.codice = Prodotti.atc
                {query}
                ORDER BY Ricette.idricetta, Prodotti.idriga"),
        };

        // Turns the T-SQL of the program's tails into SQLite: the days from dispensing to the 10th of the month
        // after the prescription's month, and dd/mm/yyyy date literals into ISO dates.
        public static string ToSqlite(string tail)
        {
            if (tail == null)
                return "";
            tail = Regex.Replace(tail,
                @"DATEDIFF\(\s*day\s*,\s*([\w.]+)\s*,\s*CONVERT\(\s*smalldatetime\s*,\s*'10'\s*\+\s*'/'\s*\+\s*STR\(\s*([\w.]+)\s*\+\s*1\s*\)\s*\+\s*'/'\s*\+\s*STR\(\s*([\w.]+)\s*\)\s*,\s*103\s*\)\s*\)",
                "(julianday(date(printf('%04d-%02d-10', $3, $2), '+1 month')) - julianday($1))", RegexOptions.IgnoreCase);
            return Regex.Replace(tail, @"'(\d{1,2})/(\d{1,2})/(\d{4})'",
                m => "'" + m.Groups[3].Value + "-" + m.Groups[2].Value.PadLeft(2, '0') + "-" + m.Groups[1].Value.PadLeft(2, '0') + "'");
        }
    }
}
