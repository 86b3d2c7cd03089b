/*
 * Holds team fan account data for the mobile app. It can only be built through its DataSet
 * constructor, since no parameterless constructor exists. Properties the constructor does not
 * read, such as the address, extra phone and image type fields, keep their defaults (null, zero or
 * default DateTime) until something assigns them.
 */
using System;

namespace BrileDex.Android
{
    /// <summary>
    /// Team fan account data, built from the first row of the first table in a web service DataSet.
    /// The columns read are TeamID, TeamFanID, UserID, FirstName, LastName, Email1, Phone1, ImgContent and Status.
    /// </summary>
    public class TeamFan
    {
        //used for webservice
        public TeamFan(System.Data.DataSet ds)
        {
            // The int and Guid casts throw InvalidCastException on DBNull, and a missing column
            // also throws, so these columns must be present and hold values.
            TeamID = (int)ds.Tables[0].Rows[0]["TeamID"];
            TeamFanID = (int)ds.Tables[0].Rows[0]["TeamFanID"];
            UserId = (Guid)ds.Tables[0].Rows[0]["UserID"];
            FirstName = ds.Tables[0].Rows[0]["FirstName"].ToString();
            LastName = ds.Tables[0].Rows[0]["LastName"].ToString();
            // Email and Phone are taken from the Email1 and Phone1 columns. A DBNull in either
            // becomes an empty string through ToString.
            Email = ds.Tables[0].Rows[0]["Email1"].ToString();
            Phone = ds.Tables[0].Rows[0]["Phone1"].ToString();
            try
            {
                // A DBNull or missing image column throws on this cast. The catch lets
                // construction continue with ImgContent set to null and writes the message to the
                // console.
                ImgContent = (Byte[])ds.Tables[0].Rows[0]["ImgContent"];
            }
            catch (System.Exception e)
            {
                ImgContent = null;
                Console.WriteLine("Error in Team Fan constructor image load : " + e.Message);
            }

            // Status is read after the image step, which a caught image error does not interrupt;
            // a DBNull Status still throws.
            Status = (int)ds.Tables[0].Rows[0]["Status"];


        }

        public int TeamFanID
        { get; set; }
        public int TeamID { get; set; }
        public string FirstName { get; set; }
        public string FullName
        {
            get
            {
                // Null name parts join as empty strings, so a fan with no names gives a single
                // space.
                return FirstName + " " + LastName;
            }
        }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Email2 { get; set; }

        public int PreferedEmail { get; set; }


        public string Phone { get; set; }
        public string Phone1Type { get; set; }
        public string Phone2 { get; set; }
        public string Phone2Type { get; set; }
        public string Phone3 { get; set; }
        public string Phone3Type { get; set; }
        public int PreferedPhone { get; set; }

        public string PrimaryAddressLine1 { get; set; }
        public string PrimaryAddressLine2 { get; set; }
        public string PrimaryCity { get; set; }
        public string PrimaryCountry { get; set; }
        public string PrimaryStateProvince { get; set; }
        public string PrimaryZipPostalCode { get; set; }
        public string PrimaryAddressType { get; set; }
        public string PrimaryDescription { get; set; }
        public string SecondaryAddressLine1 { get; set; }
        public string SecondaryAddressLine2 { get; set; }
        public string SecondaryCity { get; set; }
        public string SecondaryStateProvince { get; set; }
        public string SecondaryZipPostalCode { get; set; }
        public string SecondaryAddressType { get; set; }
        public string SecondaryDescription { get; set; }
        public int PreferedAddress { get; set; }

        public byte[] ImgContent { get; set; }
        public string ImgType { get; set; }
        public int ImgSize { get; set; }

        public int ManagerAccess { get; set; }

        public int Status { get; set; }

        public System.DateTime DateCreated { get; set; }

        public System.Guid UserId { get; set; }

        public string UserName { get; set; }


    }
}
