// Stands in for the Telreto service: answers the program's SOAP 1.1 calls with queries on a SQLite database.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Mono.Data.Sqlite;

namespace TelretoService
{
    static class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string TypesNs = "https://telreto.it/";

        // Serves on the given url, by default the WSTelreto setting of the program, until the process is killed.
        static int Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["WSTelreto"];
            if (string.IsNullOrEmpty(url))
            {
                Console.Error.WriteLine("Uso: mono TelretoService.exe [url]");
                return 1;
            }
            var uri = new Uri(url);
            var db = new SqliteConnection("Data Source=:memory:");
            db.Open();
            using (var seed = db.CreateCommand())
            {
                seed.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql"));
                seed.ExecuteNonQuery();
            }
            var listener = new HttpListener();
            listener.Prefixes.Add(uri.Scheme + "://" + uri.Host + ":" + uri.Port + "/");
            listener.Start();
            Console.WriteLine("Telreto stand-in listening on " + url);
            while (true)
            {
                var context = listener.GetContext();
                try { Answer(db, context); }
                catch (Exception e) { Console.Error.WriteLine("Risposta non inviata: " + e.Message); }
            }
        }

        // Answers one request with the operation's result, or with a SOAP fault carrying the error message.
        static void Answer(SqliteConnection db, HttpListenerContext context)
        {
            byte[] body;
            try
            {
                body = Envelope(xml => Call(db, context.Request, xml));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Fault: " + e.Message);
                body = Envelope(xml =>
                {
                    xml.WriteStartElement("Fault", SoapNs);
                    xml.WriteElementString("faultcode", "soap:Server");
                    xml.WriteElementString("faultstring", e.Message);
                    xml.WriteElementString("detail", "");
                    xml.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var buffer = new MemoryStream();
            using (var xml = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                xml.WriteStartElement("soap", "Envelope", SoapNs);
                xml.WriteAttributeString("xmlns", "t", null, TypesNs);
                xml.WriteStartElement("Body", SoapNs);
                writeBody(xml);
                xml.WriteEndElement();
                xml.WriteEndElement();
            }
            return buffer.ToArray();
        }

        // The operation is the first element in the soap:Body, its arguments are that element's children;
        // the result has one element per row, named after the data class, with one child per non-null column.
        static void Call(SqliteConnection db, HttpListenerRequest request, XmlWriter xml)
        {
            if (request.HttpMethod != "POST")
                throw new Exception("Richiesta non SOAP: " + request.HttpMethod + " " + request.Url.AbsolutePath);
            var envelope = new XmlDocument();
            envelope.Load(request.InputStream);
            XmlElement call = null;
            foreach (XmlNode body in envelope.GetElementsByTagName("Body", SoapNs))
                foreach (XmlNode node in body.ChildNodes)
                    if (call == null && node is XmlElement)
                        call = (XmlElement)node;
            if (call == null)
                throw new Exception("Richiesta SOAP senza operazione");
            Operation operation;
            if (!Operations.All.TryGetValue(call.LocalName, out operation))
                throw new Exception("Operazione sconosciuta: " + call.LocalName);

            var args = new Dictionary<string, string>();
            foreach (XmlNode node in call.ChildNodes)
                if (node is XmlElement && ((XmlElement)node).GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") != "true")
                    args[node.LocalName] = node.InnerText;
            string query;
            args.TryGetValue("query", out query);

            using (var command = db.CreateCommand())
            {
                command.CommandText = operation.Sql.Replace("{query}", Operations.ToSqlite(query));
                foreach (Match name in Regex.Matches(operation.Sql, @"@(\w+)"))
                {
                    string value;
                    if (!command.Parameters.Contains(name.Value))
                        command.Parameters.Add(new SqliteParameter(name.Value, args.TryGetValue(name.Groups[1].Value, out value) ? (object)value : DBNull.Value));
                }
                using (var reader = command.ExecuteReader())
                {
                    xml.WriteStartElement(call.LocalName + "Response", TypesNs);
                    xml.WriteStartElement(call.LocalName + "Result", TypesNs);
                    while (reader.Read())
                    {
                        xml.WriteStartElement(operation.Item, TypesNs);
                        for (int i = 0; i < reader.FieldCount; i++)
                            if (!reader.IsDBNull(i))
                                xml.WriteElementString(reader.GetName(i), TypesNs, Text(reader.GetValue(i)));
                        xml.WriteEndElement();
                    }
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                }
            }
        }

        static string Text(object value)
        {
            // Mono.Data.Sqlite reads REAL columns as float and computed decimals as double.
            return value is double || value is float ? Convert.ToDouble(value).ToString("0.00", CultureInfo.InvariantCulture)
                : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
