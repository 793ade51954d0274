-- Stands in for the Telreto service: schema and data of its database (SQLite), loaded at start.
--
-- Users (utente / password: Funzione, Codice):
--   c.larosa  / spe2025  SPE        104  the specialist LA ROSA CONCETTA (Medici.idmedico 104)
--   m.cannata / dis2025  DISTRETTO  12   district officer of Milazzo
--   a.parisi  / asp2025  ASP             officer of the Dipartimento del Farmaco
-- All of province ME (ASP di Messina, IDASL 205, Regione 19). Dates are ISO yyyy-mm-dd text. Codes and names
-- compare without case (COLLATE NOCASE), as in the service's database; passwords with case.
-- Flow 1 has the months 121-126 (Ottobre 2024 - Marzo 2025). Patients: CUCINOTTA GIUSEPPE (exempt 013, a
-- prescription dispensed late and one over a year late), SCIACCA ROSARIA (a PHT product in DPC), FAZIO LUCA,
-- ISGRÒ ANTONINA (exempt E01, a prescriber of another province) and CUCINOTTA ANNA, without prescriptions.

CREATE TABLE Aziende (prov TEXT PRIMARY KEY, idasl TEXT, codasp TEXT, asp TEXT, codregione TEXT, regione TEXT);
CREATE TABLE Utenti (id INTEGER PRIMARY KEY, utente TEXT COLLATE NOCASE UNIQUE, password TEXT, nome TEXT, funzione TEXT, codice TEXT, prov TEXT);
CREATE TABLE Distretti (iddistretto INTEGER PRIMARY KEY, prov TEXT, distretto TEXT, popolazione INTEGER);
CREATE TABLE ComuniFar (idcomune INTEGER PRIMARY KEY, comune TEXT, istat TEXT, cap TEXT, distretto INTEGER);
CREATE TABLE Farmacie (idfarma INTEGER PRIMARY KEY, codice TEXT, ragsoc TEXT, titolare TEXT, idcomune INTEGER,
  indirizzo TEXT, codfisc TEXT, piva TEXT, telefono TEXT, email TEXT, inizio TEXT, cessazione TEXT);
CREATE TABLE TipiMedico (codtipo INTEGER PRIMARY KEY, tipo TEXT);
CREATE TABLE Medici (idmedico INTEGER PRIMARY KEY, codice TEXT, codfisc TEXT COLLATE NOCASE, nome TEXT COLLATE NOCASE, codtipo INTEGER, sesso TEXT,
  datanascita TEXT, branca TEXT, codstruttura TEXT, struttura TEXT, uo TEXT, indirizzo TEXT, comune TEXT,
  distretto INTEGER, iscrizione TEXT, numeroiscrizione TEXT, cessazione TEXT, massimale INTEGER);
CREATE TABLE Assistiti (idassistito INTEGER PRIMARY KEY, codfisc TEXT COLLATE NOCASE UNIQUE, nome TEXT COLLATE NOCASE, sesso TEXT, nascitadata TEXT,
  nascitacomune TEXT, nascitaprov TEXT, rescomune TEXT, resprov TEXT, rescap TEXT, resindirizzo TEXT,
  distretto INTEGER, idmedico INTEGER, esenzione TEXT COLLATE NOCASE, telefono TEXT, cessazione TEXT, codcess TEXT);
CREATE TABLE Mesi (mese INTEGER PRIMARY KEY, nome TEXT);
CREATE TABLE Storico (idstorico INTEGER PRIMARY KEY, flusso INTEGER, anno INTEGER, mese INTEGER, status TEXT);
CREATE TABLE Atc (codice TEXT COLLATE NOCASE PRIMARY KEY, descrizione TEXT);
-- The regional formulary; codice is the AIC (minsan), ddd the DDD in one pack, rimborsomax the reference price.
CREATE TABLE Prontuario (codice INTEGER PRIMARY KEY, nomecomm TEXT, atc TEXT COLLATE NOCASE, ditta TEXT, classe TEXT, tipo TEXT,
  tiporicetta TEXT, nota TEXT, prezzo REAL, rimborsomax REAL, ddd REAL, concedibile TEXT, regione TEXT, datavariazione TEXT);
CREATE TABLE PTCATEGORIE (id INTEGER PRIMARY KEY, categoria TEXT, distribuzione INTEGER);
CREATE TABLE PTPRODOTTI (codice INTEGER, idcategoria INTEGER);
-- One prescription; anno and mese are those of its month (idstorico), medico the prescriber's regional code.
CREATE TABLE Ricette (idricetta INTEGER PRIMARY KEY, idstorico INTEGER, anno INTEGER, mese INTEGER, idfarma INTEGER,
  profilo TEXT, pacco INTEGER, progressivo INTEGER, numrickey TEXT COLLATE NOCASE, tiporicetta TEXT, datapresc TEXT, dataspes TEXT,
  idmedico INTEGER, medico TEXT, codass TEXT COLLATE NOCASE, sesso TEXT, eta INTEGER, codesenzione TEXT COLLATE NOCASE);
-- One product line of a prescription; prezzo is the unit price, p_* are discount percentages.
CREATE TABLE Prodotti (idriga INTEGER PRIMARY KEY, idricetta INTEGER, minsan INTEGER, atc TEXT COLLATE NOCASE, nota TEXT,
  pezzi INTEGER, prezzo REAL, ticket REAL, p_scontossn REAL DEFAULT 3.75, p_scontoaifa REAL DEFAULT 0,
  p_scontoextra REAL DEFAULT 0, p_payback REAL DEFAULT 0);
CREATE TABLE RicetteStranieri (idricetta INTEGER PRIMARY KEY, idstorico INTEGER, tipo TEXT);

-- The amounts of each product line: quotass is what the patient pays above the reference price,
-- netto the cost to the SSN (lordo less tickets and discounts), pezzisugg the packs sold at the reference price.
CREATE VIEW Importi AS
SELECT idriga, lordo, quotass, ticket + quotass AS tot_ticket, scontossn, scontoaifa, scontoextra, payback,
  scontossn + scontoaifa + scontoextra + payback AS tot_sconti,
  lordo - scontossn - scontoaifa - scontoextra - payback AS nettosconti,
  lordo - ticket - quotass - scontossn - scontoaifa - scontoextra - payback AS netto, ddd, pezzisugg
FROM (SELECT Prodotti.idriga, Prodotti.ticket, Prodotti.pezzi * Prodotti.prezzo AS lordo,
    Prodotti.pezzi * MAX(Prodotti.prezzo - IFNULL(Prontuario.rimborsomax, Prodotti.prezzo), 0) AS quotass,
    Prodotti.pezzi * Prodotti.prezzo * Prodotti.p_scontossn / 100 AS scontossn,
    Prodotti.pezzi * Prodotti.prezzo * Prodotti.p_scontoaifa / 100 AS scontoaifa,
    Prodotti.pezzi * Prodotti.prezzo * Prodotti.p_scontoextra / 100 AS scontoextra,
    Prodotti.pezzi * Prodotti.prezzo * Prodotti.p_payback / 100 AS payback,
    Prodotti.pezzi * Prontuario.ddd AS ddd,
    CASE WHEN Prodotti.prezzo <= Prontuario.rimborsomax THEN Prodotti.pezzi ELSE 0 END AS pezzisugg
  FROM Prodotti LEFT JOIN Prontuario ON Prontuario.codice = Prodotti.minsan);

INSERT INTO Aziende VALUES ('ME', '205', '190205', 'ASP di Messina', '19', 'Sicilia');

INSERT INTO Utenti VALUES
  (1, 'c.larosa', 'spe2025', 'LA ROSA CONCETTA', 'SPE', '104', 'ME'),
  (2, 'm.cannata', 'dis2025', 'CANNATA MARIO', 'DISTRETTO', '12', 'ME'),
  (3, 'a.parisi', 'asp2025', 'PARISI ANGELA', 'ASP', '', 'ME');

INSERT INTO Distretti VALUES (11, 'ME', 'Messina', 228000), (12, 'ME', 'Milazzo', 94000);

INSERT INTO ComuniFar VALUES
  (1, 'Messina', '083048', '98122', 11),
  (2, 'Villafranca Tirrena', '083106', '98049', 11),
  (3, 'Milazzo', '083049', '98057', 12),
  (4, 'Barcellona Pozzo di Gotto', '083005', '98051', 12);

INSERT INTO Farmacie VALUES
  (1, '1001', 'Farmacia Centrale del Duomo', 'Dott.ssa Rosalia Cucè', 1, 'Via Garibaldi 12', 'CCURSL66B50F158Q', '01234560831', '090 671234', 'duomo@farmacie.example', '1998-04-01', NULL),
  (2, '1002', 'Farmacia San Ranieri', 'Dott. Giuseppe Sciglio', 2, 'Via Nazionale 40', 'SCGGPP59E14F158T', '01234570832', '090 334455', 'sanranieri@farmacie.example', '2005-09-15', NULL),
  (3, '2001', 'Farmacia del Porto', 'Dott. Antonino Scolaro', 3, 'Lungomare Garibaldi 5', 'SCLNTN62C03F206W', '01234580833', '090 9281122', 'porto@farmacie.example', '1987-01-10', NULL),
  (4, '2002', 'Farmacia Santa Venera', 'Dott.ssa Carmela Mandanici', 4, 'Via Roma 88', 'MNDCML70S41A638H', '01234590834', '090 9705566', 'santavenera@farmacie.example', '2011-06-20', NULL);

INSERT INTO TipiMedico VALUES (1, 'Medico di Medicina Generale'), (2, 'Pediatra di Libera Scelta'), (3, 'Specialista');

INSERT INTO Medici VALUES
  (101, '500101', 'BNNSVT60A01F158V', 'BONANNO SALVATORE', 1, 'M', '1960-01-01', 'Medicina generale', NULL, NULL, NULL, 'Via Cesare Battisti 21', 'Messina', 11, '1988-03-01', 'ME-3311', NULL, 1500),
  (102, '500102', 'RSSMGR65D45F158Z', 'RUSSO MARIA GRAZIA', 1, 'F', '1965-04-05', 'Medicina generale', NULL, NULL, NULL, 'Via Palermo 3', 'Villafranca Tirrena', 11, '1992-07-15', 'ME-4120', NULL, 1500),
  (103, '500103', 'CLBGNN70H12F206Q', 'CALABRO GIOVANNI', 2, 'M', '1970-06-12', 'Pediatria', NULL, NULL, NULL, 'Via Umberto I 17', 'Milazzo', 12, '1997-11-03', 'ME-5077', NULL, 800),
  (104, '500104', 'LRSCCT72M50F158B', 'LA ROSA CONCETTA', 3, 'F', '1972-08-10', 'Cardiologia', '205031', 'P.O. Milazzo', 'Cardiologia', 'Contrada Grazia', 'Milazzo', 12, '1999-02-01', 'ME-5402', NULL, NULL),
  (105, '500105', 'GNVPTR55B20A638M', 'GENOVESE PIETRO', 1, 'M', '1955-02-20', 'Medicina generale', NULL, NULL, NULL, 'Via Kennedy 9', 'Barcellona Pozzo di Gotto', 12, '1983-05-02', 'ME-2208', '2025-03-31', 1500);

INSERT INTO Assistiti VALUES
  (1001, 'CCNGPP48C12F158E', 'CUCINOTTA GIUSEPPE', 'M', '1948-03-12', 'Messina', 'ME', 'Messina', 'ME', '98122', 'Via dei Mille 45', 11, 101, '013', '090 123456', NULL, NULL),
  (1002, 'SCCRSR75L62F158B', 'SCIACCA ROSARIA', 'F', '1975-07-22', 'Messina', 'ME', 'Villafranca Tirrena', 'ME', '98049', 'Via Nazionale 112', 11, 102, NULL, '340 1234567', NULL, NULL),
  (1003, 'FZALCU16E09F206G', 'FAZIO LUCA', 'M', '2016-05-09', 'Milazzo', 'ME', 'Milazzo', 'ME', '98057', 'Via Crispi 8', 12, 103, NULL, NULL, NULL, NULL),
  (1004, 'SGRNNN39S70A638P', 'ISGRÒ ANTONINA', 'F', '1939-11-30', 'Barcellona Pozzo di Gotto', 'ME', 'Barcellona Pozzo di Gotto', 'ME', '98051', 'Via Operai 30', 12, 105, 'E01', '090 9701234', NULL, NULL),
  (1005, 'CCNNNA85T41F158B', 'CUCINOTTA ANNA', 'F', '1985-12-01', 'Messina', 'ME', 'Messina', 'ME', '98122', 'Via dei Mille 45', 11, 101, NULL, NULL, NULL, NULL);

INSERT INTO Mesi VALUES (1, 'Gennaio'), (2, 'Febbraio'), (3, 'Marzo'), (4, 'Aprile'), (5, 'Maggio'), (6, 'Giugno'),
  (7, 'Luglio'), (8, 'Agosto'), (9, 'Settembre'), (10, 'Ottobre'), (11, 'Novembre'), (12, 'Dicembre');

INSERT INTO Storico VALUES
  (121, 1, 2024, 10, 'Chiuso'), (122, 1, 2024, 11, 'Chiuso'), (123, 1, 2024, 12, 'Chiuso'),
  (124, 1, 2025, 1, 'Chiuso'), (125, 1, 2025, 2, 'Chiuso'), (126, 1, 2025, 3, 'Aperto');

INSERT INTO Atc VALUES
  ('A', 'Apparato gastrointestinale e metabolismo'), ('B', 'Sangue ed organi emopoietici'),
  ('C', 'Sistema cardiovascolare'), ('J', 'Antimicrobici generali per uso sistemico'),
  ('A02', 'Farmaci per disturbi correlati all''acidità'),
  ('A02B', 'Farmaci per il trattamento dell''ulcera peptica e della malattia da reflusso gastroesofageo'),
  ('A02BC', 'Inibitori della pompa acida'), ('A10', 'Farmaci usati nel diabete'), ('A10A', 'Insuline ed analoghi'),
  ('A10AE', 'Insuline ed analoghi per iniezione, ad azione lenta'),
  ('A10B', 'Farmaci ipoglicemizzanti, escluse le insuline'), ('A10BA', 'Biguanidi'), ('B01', 'Antitrombotici'),
  ('B01A', 'Antitrombotici'), ('B01AB', 'Gruppo dell''eparina'), ('B01AC', 'Antiaggreganti piastrinici, esclusa l''eparina'),
  ('C09', 'Sostanze ad azione sul sistema renina-angiotensina'), ('C09A', 'ACE inibitori, non associati'),
  ('C09AA', 'ACE inibitori, non associati'), ('C10', 'Sostanze modificatrici dei lipidi'),
  ('C10A', 'Sostanze modificatrici dei lipidi, non associate'), ('C10AA', 'Inibitori della HMG CoA reduttasi'),
  ('J01', 'Antibatterici per uso sistemico'), ('J01C', 'Antibatterici beta-lattamici, penicilline'),
  ('J01CR', 'Associazioni di penicilline, inclusi gli inibitori delle beta-lattamasi'),
  ('A02BC01', 'omeprazolo'), ('A10AE04', 'insulina glargine'), ('A10BA02', 'metformina'),
  ('B01AB05', 'enoxaparina'), ('B01AC06', 'acido acetilsalicilico'), ('C09AA05', 'ramipril'),
  ('C10AA05', 'atorvastatina'), ('J01CR02', 'amoxicillina ed inibitori enzimatici');

INSERT INTO Prontuario VALUES
  (34567011, 'ATORLIP 20MG 30 CPR RIV', 'C10AA05', 'Laboratori Peloritani', 'A', 'ORIGINATORE', 'RR', '13', 12.90, 8.50, 30, 'S', '19', '2024-06-01'),
  (39876012, 'ATORVASTATINA ZANCLE 20MG 30 CPR RIV', 'C10AA05', 'Zancle Generici', 'A', 'EQUIVALENTE', 'RR', '13', 8.50, 8.50, 30, 'S', '19', '2024-06-01'),
  (27654019, 'RAMIPRIL PELORO 5MG 28 CPR', 'C09AA05', 'Peloro Farmaceutici', 'A', 'EQUIVALENTE', 'RR', NULL, 4.20, 4.20, 56, 'S', '19', '2023-11-15'),
  (35432017, 'OMEPRAZOLO NEBRODI 20MG 14 CPS', 'A02BC01', 'Nebrodi Pharma', 'A', 'EQUIVALENTE', 'RR', '48', 5.60, 5.60, 14, 'S', '19', '2023-11-15'),
  (28765013, 'METFORMINA ZANCLE 1000MG 60 CPR', 'A10BA02', 'Zancle Generici', 'A', 'EQUIVALENTE', 'RR', NULL, 3.10, 3.10, 30, 'S', '19', '2022-02-01'),
  (26543018, 'AMOXICLAV ETNA 875MG+125MG 12 CPR', 'J01CR02', 'Etna Farmaci', 'A', 'ORIGINATORE', 'RR', NULL, 9.80, 7.90, 7, 'S', '19', '2024-01-10'),
  (31234014, 'ENOXAPARINA BIANCA 4000UI 6 SIR', 'B01AB05', 'Laboratori Peloritani', 'A', 'ORIGINATORE', 'RR', NULL, 28.40, NULL, 6, 'S', '19', '2024-03-01'),
  (24681012, 'ASA PELORO 100MG 30 CPR GASTRORES', 'B01AC06', 'Peloro Farmaceutici', 'A', 'ORIGINATORE', 'RR', NULL, 2.10, NULL, 30, 'S', '19', '2021-09-01'),
  (37531013, 'GLARGINA SICULA 100UI/ML 5 PENNE 3ML', 'A10AE04', 'Nebrodi Pharma', 'A', 'ORIGINATORE', 'RR', NULL, 58.20, NULL, 37.5, 'S', '19', '2024-09-01');

-- PHT categories: only distribuzione = 1 is distributed per conto (DPC), so its products are not due in convenzionata.
INSERT INTO PTCATEGORIE VALUES (1, 'Eparine a basso peso molecolare', 1), (2, 'Insuline analoghe', 0);
INSERT INTO PTPRODOTTI VALUES (31234014, 1), (37531013, 2);

-- Months 121-126 = Ottobre 2024 - Marzo 2025. Ricetta 3 (December) was dispensed 82 days and ricetta 4
-- 451 days before the 10th of the month after its month; 12-15 are foreigners' (UE, EE, ST, EN).
-- Ricetta 10 was written by a doctor of another province (medico 600999, no idmedico).
INSERT INTO Ricette (idricetta, idstorico, idfarma, profilo, pacco, progressivo, numrickey, tiporicetta,
    datapresc, dataspes, idmedico, medico, codass, sesso, eta, codesenzione) VALUES
  (1, 121, 1, '01', 1, 1, '190A40012345001', 'SSN', '2024-10-02', '2024-10-03', 101, NULL, 'CCNGPP48C12F158E', NULL, NULL, '013'),
  (2, 122, 1, '01', 1, 1, '190A40012345002', 'SSN', '2024-11-05', '2024-11-06', 101, NULL, 'CCNGPP48C12F158E', NULL, NULL, '013'),
  (3, 123, 2, '01', 1, 1, '190A40012345003', 'SSN', '2024-10-18', '2024-10-20', 101, NULL, 'CCNGPP48C12F158E', NULL, NULL, '013'),
  (4, 126, 1, '01', 1, 1, '190A30098765004', 'SSN', '2023-12-28', '2024-01-15', 101, NULL, 'CCNGPP48C12F158E', NULL, NULL, '013'),
  (5, 124, 2, '01', 1, 1, '1900A0000077005', 'DEM', '2025-01-08', '2025-01-09', 102, NULL, 'SCCRSR75L62F158B', NULL, NULL, NULL),
  (6, 125, 3, '01', 1, 1, '190A50022222006', 'SSN', '2025-02-03', '2025-02-04', 104, NULL, 'SCCRSR75L62F158B', NULL, NULL, NULL),
  (7, 122, 3, '01', 1, 1, '190A40033333007', 'SSN', '2024-11-12', '2024-11-12', 103, NULL, 'FZALCU16E09F206G', NULL, NULL, NULL),
  (8, 125, 4, '01', 1, 1, '1900A0000077008', 'DEM', '2025-02-10', '2025-02-11', 105, NULL, 'SGRNNN39S70A638P', NULL, NULL, 'E01'),
  (9, 126, 4, '01', 1, 1, '190A50044444009', 'SSN', '2025-03-04', '2025-03-05', 105, NULL, 'SGRNNN39S70A638P', NULL, NULL, 'E01'),
  (10, 124, 2, '01', 2, 101, '190A50055555010', 'SSN', '2025-01-18', '2025-01-20', NULL, '600999', 'SGRNNN39S70A638P', NULL, NULL, 'E01'),
  (11, 123, 1, '01', 1, 1, '190A40066666011', 'SSN', '2024-12-02', '2024-12-03', 102, NULL, 'SCCRSR75L62F158B', NULL, NULL, NULL),
  (12, 122, 1, '01', 1, 2, '190A40012345012', 'SSN', '2024-11-20', '2024-11-21', 101, NULL, 'DEU80276001234567', 'M', 45, NULL),
  (13, 124, 3, '01', 1, 2, '190A50077777013', 'SSN', '2025-01-22', '2025-01-22', 102, NULL, 'CHE75612345678901', 'F', 33, NULL),
  (14, 125, 2, '01', 1, 1, '190A50012345014', 'SSN', '2025-02-14', '2025-02-15', 101, NULL, 'STP1902050000001', 'M', 28, NULL),
  (15, 126, 4, '01', 1, 2, '190A50088888015', 'SSN', '2025-03-10', '2025-03-11', 102, NULL, 'ENI1902050000002', 'F', 51, NULL);

INSERT INTO RicetteStranieri (idricetta, tipo) VALUES (12, 'UE'), (13, 'EE'), (14, 'ST'), (15, 'EN');

INSERT INTO Prodotti (idricetta, minsan, nota, pezzi, prezzo, ticket) VALUES
  (1, 34567011, '13', 2, 12.90, 0), (1, 28765013, NULL, 1, 3.10, 0),
  (2, 39876012, '13', 2, 8.50, 0), (2, 27654019, NULL, 1, 4.20, 0),
  (3, 39876012, '13', 1, 8.50, 0),
  (4, 35432017, '48', 1, 5.60, 0),
  (5, 26543018, NULL, 1, 9.80, 2), (5, 35432017, NULL, 1, 5.60, 2),
  (6, 31234014, NULL, 2, 28.40, 2),
  (7, 26543018, NULL, 1, 9.80, 2),
  (8, 24681012, NULL, 2, 2.10, 0), (8, 27654019, NULL, 2, 4.20, 0),
  (9, 37531013, NULL, 1, 58.20, 0), (9, 28765013, NULL, 2, 3.10, 0),
  (10, 24681012, NULL, 1, 2.10, 0),
  (11, 39876012, '13', 1, 8.50, 2),
  (12, 26543018, NULL, 1, 9.80, 2),
  (13, 35432017, NULL, 1, 5.60, 2),
  (14, 26543018, NULL, 1, 9.80, 0),
  (15, 24681012, NULL, 1, 2.10, 0);
UPDATE Prodotti SET p_payback = 1.83 WHERE minsan = 34567011;
UPDATE Prodotti SET p_scontoextra = 6 WHERE minsan IN (SELECT codice FROM PTPRODOTTI);

-- Columns that follow from the rows above.
UPDATE Ricette SET anno = (SELECT anno FROM Storico WHERE Storico.idstorico = Ricette.idstorico),
  mese = (SELECT mese FROM Storico WHERE Storico.idstorico = Ricette.idstorico);
UPDATE Ricette SET medico = (SELECT codice FROM Medici WHERE Medici.idmedico = Ricette.idmedico) WHERE idmedico IS NOT NULL;
UPDATE Ricette SET sesso = (SELECT sesso FROM Assistiti WHERE codfisc = codass),
  eta = (SELECT strftime('%Y', datapresc) - strftime('%Y', nascitadata) - (strftime('%m-%d', datapresc) < strftime('%m-%d', nascitadata))
         FROM Assistiti WHERE codfisc = codass)
  WHERE codass IN (SELECT codfisc FROM Assistiti);
UPDATE RicetteStranieri SET idstorico = (SELECT idstorico FROM Ricette WHERE Ricette.idricetta = RicetteStranieri.idricetta);
UPDATE Prodotti SET atc = (SELECT atc FROM Prontuario WHERE Prontuario.codice = Prodotti.minsan);
