/*
 * Holds a parent account record. It is either left empty or filled from the first row of the first
 * table in a DataSet returned by the web service.
 */
using System;

namespace BrileDex.Android
{
    public class Parent
    {
        public Parent()
        {
        }
        //used for webservice
        public Parent(System.Data.DataSet ds)
        {
            // The int and Guid casts need these columns to exist and hold values; a DBNull value
            // throws InvalidCastException.
            TeamID = (int)ds.Tables[0].Rows[0]["TeamID"];
            PlayerID = (int)ds.Tables[0].Rows[0]["PlayerID"];
            ParentID = (int)ds.Tables[0].Rows[0]["ParentID"];
            UserId = (Guid)ds.Tables[0].Rows[0]["UserID"];
            FirstName = ds.Tables[0].Rows[0]["FirstName"].ToString();
            LastName = ds.Tables[0].Rows[0]["LastName"].ToString();
            Email = ds.Tables[0].Rows[0]["Email"].ToString();
            Phone = ds.Tables[0].Rows[0]["Phone"].ToString();


            // Only Country has a fallback. A missing column throws, and Country is set to
            // "Canada". A DBNull value does not throw and gives an empty string.
            try
            {
                Country = ds.Tables[0].Rows[0]["Country"].ToString();
            }
            catch (System.Exception)
            {
                Country = "Canada";
            }

            Status = (int)ds.Tables[0].Rows[0]["Status"];
        }


        public int ParentID { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string FullName
        {
            get
            {
                // With FirstName "A" and LastName "B" this returns "A B". Null parts join as
                // empty, so an empty record gives a single space.
                return FirstName + " " + LastName;
            }
        }
        public string Email { get; set; }
        public string Email2 { get; set; }

        public int PreferedEmail { get; set; }


        public string Phone { get; set; }

        public string Country { get; set; }

        public int Status { get; set; }

        public System.DateTime DateCreated { get; set; }

        public System.Guid UserId { get; set; }

        public int TeamID { get; set; }
        public int PlayerID { get; set; }

        public string UserName { get; set; }

        public string ChildName { get; set; }



    }
}
