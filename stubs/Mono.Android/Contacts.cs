// Stand-in for Android's content resolver, cursors and contacts provider: the device's contacts are read from DataDir/contacts.vcf (host stand-in, see README.md).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Database;
using Android.Provider;

namespace Android.Content
{
    /// <summary>
    /// Serves the contacts provider's phone rows (ContactsContract.CommonDataKinds.Phone.ContentUri)
    /// from a vCard file (RFC 6350), DataDir/contacts.vcf: each BEGIN:VCARD ... END:VCARD is one
    /// contact, numbered from 1 in file order; FN is its display name; each TEL is one phone row.
    /// No file: no contacts. No photos: photo_id is null.
    /// </summary>
    public class ContentResolver : Java.Lang.Object
    {
        /// <summary>
        /// selection, selectionArgs and sortOrder are ignored in this stub, so every phone row
        /// comes back in file order; Android's provider filters and sorts by them.
        /// </summary>
        public ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            if (uri.ToString() != ContactsContract.CommonDataKinds.Phone.ContentUri.ToString())
            {
                throw new ArgumentException("Unknown URL " + uri);
            }
            var rows = new List<Dictionary<string, string>>();
            string path = Path.Combine(ActivityThread.DataDir, "contacts.vcf");
            var lines = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
            int id = 0;
            string name = null;
            var numbers = new List<string>();
            foreach (string line in lines)
            {
                int colon = line.IndexOf(':');
                string property = (colon < 0 ? line : line.Substring(0, colon)).Split(';')[0].Trim().ToUpperInvariant();
                string value = colon < 0 ? "" : line.Substring(colon + 1).Trim();
                if (property == "BEGIN") { id++; name = null; numbers.Clear(); }
                else if (property == "FN") name = value;
                else if (property == "TEL") numbers.Add(value.StartsWith("tel:", StringComparison.OrdinalIgnoreCase) ? value.Substring(4) : value);
                else if (property == "END")
                    rows.AddRange(numbers.Select(n => new Dictionary<string, string>
                    {
                        ["_id"] = rows.Count.ToString(), ["contact_id"] = id.ToString(), ["display_name"] = name, ["photo_id"] = null, ["data1"] = n,
                    }));
            }
            // A null projection throws here, whereas Android returns all columns for it.
            return new ListCursor(rows.Select(r => projection.Select(c => r[c]).ToArray()).ToList());
        }

        private sealed class ListCursor : Java.Lang.Object, ICursor
        {
            private readonly List<string[]> rows;
            private int position = -1;

            internal ListCursor(List<string[]> rows)
            {
                this.rows = rows;
            }

            public bool MoveToNext() => ++position < rows.Count;

            public string GetString(int columnIndex) => rows[position][columnIndex];

            public long GetLong(int columnIndex) => rows[position][columnIndex] == null ? 0 : long.Parse(rows[position][columnIndex]);
        }
    }
}

namespace Android.Database
{
    public interface ICursor : IDisposable
    {
        bool MoveToNext();

        string GetString(int columnIndex);

        long GetLong(int columnIndex);
    }
}

namespace Android.Provider
{
    public sealed class ContactsContract : Java.Lang.Object
    {
        public sealed class CommonDataKinds : Java.Lang.Object
        {
            public sealed class Phone : Java.Lang.Object
            {
                public const string Number = "data1";

                public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse("content://com.android.contacts/data/phones");

                public static class InterfaceConsts
                {
                    public const string ContactId = "contact_id";
                    public const string DisplayName = "display_name";
                    public const string PhotoId = "photo_id";
                }
            }
        }
    }
}
