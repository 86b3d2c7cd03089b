/*
 * Plain data holder for a coach's practice library entry: integer keys for the entry, coach and
 * age level, a title and description, integer Status and Type codes, and a creation time. The
 * empty constructor leaves every value at its default, with no checks.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    public class CoachesPracticeLibrary
    {
        public CoachesPracticeLibrary()
        {
        }

        public int CoachesPracticeLibraryEntryID
        {
            get;
            set;
        }

        public int CoachID
        {
            get;
            set;
        }

        /// <summary>
        /// A separate integer from CoachesPracticeLibraryEntryID. Nothing in this class ties the
        /// two together.
        /// </summary>
        public int id
        {
            get;
            set;
        }

        public int AgeLevelID
        {
            get;
            set;
        }

        public string Title
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        public int Status
        {
            get;
            set;
        }

        public int Type
        {
            get;
            set;
        }

        public DateTime DateCreated
        {
            get;
            set;
        }
    }
}
