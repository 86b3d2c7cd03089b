// Part of the server replacement (stubs/server): the in-memory data, seeded from data.xml, and the result types.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace BrileDex.Server
{
    // Mirrors of the client's types (same XmlType namespace, names and members), so the XML matches.
    [XmlType(Namespace = "http://www.briledex.example/webserv/")]
    public class DictionaryItemIsActive { public int Name; public int Value; }

    [XmlType(Namespace = "http://www.briledex.example/webserv/")]
    public class Subscriptions { public SubscriptionLevel Level; }

    [XmlType(Namespace = "http://www.briledex.example/webserv/")]
    public enum SubscriptionLevel { Bronze, Silver, Gold }

    /// <summary>All data lives in one DataSet; every access holds its lock.</summary>
    public static class Store
    {
        /// <summary>Held by each operation for its whole work.</summary>
        public static readonly object Gate = new object();
        static DataSet db;

        public static DataSet Db
        {
            get
            {
                lock (Gate)
                {
                    if (db == null)
                    {
                        db = new DataSet();
                        db.ReadXml(Path.Combine(HttpRuntime.AppDomainAppPath, "data.xml"), XmlReadMode.ReadSchema);
                    }
                    return db;
                }
            }
        }

        /// <summary>The user with this name and password, or a SOAP client fault.</summary>
        public static DataRow Login(string userName, string passWord)
        {
            return FindUser(userName, passWord) ?? throw new SoapException("Unknown user name or password.", SoapException.ClientFaultCode);
        }

        public static DataRow FindUser(string userName, string passWord)
        {
            return Db.Tables["Users"].Select().FirstOrDefault(u => (string)u["UserName"] == userName && (string)u["Password"] == passWord);
        }

        /// <summary>The user's rows in a role table (Coach, Player, ...), the one on the user's active team first.</summary>
        public static IEnumerable<DataRow> Own(DataRow user, string table)
        {
            return Db.Tables[table].Select().Where(r => r["UserID"].Equals(user["UserID"]))
                .OrderBy(r => r["TeamID"].Equals(user["ActiveTeamID"]) ? 0 : 1);
        }

        /// <summary>A new DataSet holding one table shaped like <paramref name="table"/>, with copies of these rows.</summary>
        public static DataSet Copy(string table, IEnumerable<DataRow> rows)
        {
            var t = Db.Tables[table].Clone();
            foreach (DataColumn c in t.Columns) c.ColumnMapping = MappingType.Element; // as a SQL-filled DataSet goes on the wire
            foreach (var r in rows) t.ImportRow(r);
            var ds = new DataSet("NewDataSet");
            ds.Tables.Add(t);
            return ds;
        }

        /// <summary>The next free value of a table's int key column.</summary>
        public static int NextID(string table, string column)
        {
            return Db.Tables[table].Select().Select(r => (int)r[column]).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>Records one message to each address in the outbox (nothing is e-mailed); false when there is nobody to send to.</summary>
        public static bool Send(int teamID, string senderName, string replyEmail, string subject, string message, IEnumerable<string> toEmails)
        {
            var outbox = Db.Tables["Outbox"];
            int sent = 0;
            foreach (var to in toEmails.Where(e => !string.IsNullOrEmpty(e)))
            {
                outbox.Rows.Add(NextID("Outbox", "MessageID"), teamID, senderName, replyEmail, subject, message, to);
                sent++;
            }
            return sent > 0;
        }

        public static DataRow Row(string table, string column, object value)
        {
            return Db.Tables[table].Select().FirstOrDefault(r => r[column].Equals(value));
        }
    }
}
