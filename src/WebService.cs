/*
 * Holds team-member, opponent and task records, each filled by hand or from the first row of the
 * first table in a DataSet. Each DataSet constructor reads named columns, unboxes value columns
 * with direct casts and turns text columns into strings with ToString. Player and Coach wrap their
 * reads in an outer try that logs any failure to the console and returns a partly filled object.
 * Manager, AssistantCoach, Opponent and Task let exceptions reach the caller, except a failed
 * image read. The classes share no state, and every property is a plain auto-property with no
 * validation.
 */
using System;
using System.Web.Services;
using System.Data;

namespace BrileDex.Android
{
    /// <summary>
    /// Player Info.
    /// </summary>
    public class Player
    {
        public Player()
        {

        }

        /// <summary>
        /// Sets only the two names; every other property keeps its default: 0 for ints, null for
        /// strings and byte arrays, and DateTime.MinValue for DateOfBirth.
        /// </summary>
        public Player(string firstname, string lastname)
        {
            FirstName = firstname;
            LastName = lastname;
        }

        public Player(int playerid, Guid guid, string firstname, string lastname, string email, string phone, string address, string address2, string country, string provstate, string city, string postalzip, string position, string jerseynumber, string Notes)
        {

        }

        /// <summary>
        /// Reads only Rows[0] of Tables[0]; further rows and tables are ignored. Assignments run in
        /// order, so a failure partway leaves earlier properties set and later ones at their
        /// defaults. For example, a null JerseyNumber leaves Position, Gender, Notes, DateOfBirth
        /// and ImgContent unset.
        /// </summary>
        public Player(DataSet ds)
        {
            // Nothing escapes this constructor: an empty table, a missing column or a bad cast is
            // logged here. The caller gets an object whose remaining properties were never read
            // and cannot tell this from the return value.
            try
            {
                // The (int) cast unboxes, so the column must hold a boxed Int32; DBNull or a wider
                // integer type throws InvalidCastException and skips every later field.
                TeamID = (int)ds.Tables[0].Rows[0]["TeamID"];
                // If PlayerID is absent or not an int, the CoachID column supplies the ID, so a
                // coach-shaped row can still fill a Player. If CoachID also fails, control jumps
                // to the outer catch, and UserId and everything after it stay unset.
                try
                {
                    PlayerID = (int)ds.Tables[0].Rows[0]["PlayerID"];
                }
                catch (Exception e)
                {
                    PlayerID = (int)ds.Tables[0].Rows[0]["CoachID"];
                    Console.WriteLine("Error in Player constructor : " + e.Message);
                }
                // A DBNull UserID cannot be cast to Guid and aborts the rest of the fill through
                // the outer catch.
                UserId = (Guid)ds.Tables[0].Rows[0]["UserID"];
                // ToString on a DBNull value gives an empty string, so null text columns come out
                // as "" rather than null.
                FirstName = ds.Tables[0].Rows[0]["FirstName"].ToString();
                LastName = ds.Tables[0].Rows[0]["LastName"].ToString();
                Email1 = ds.Tables[0].Rows[0]["Email1"].ToString();
                Phone1 = ds.Tables[0].Rows[0]["Phone1"].ToString();
                PrimaryAddressLine1 = ds.Tables[0].Rows[0]["PrimaryAddressLine1"].ToString();
                PrimaryAddressLine2 = ds.Tables[0].Rows[0]["PrimaryAddressLine2"].ToString();
                // A missing or unreadable PrimaryCountry is logged and left null, while the fields
                // after it still load.
                try
                {
                    PrimaryCountry = ds.Tables[0].Rows[0]["PrimaryCountry"].ToString();
                }
                catch (Exception e)
                {
                    Console.WriteLine("Error in Player constructor image load : " + e.Message);
                }
                PrimaryStateProvince = ds.Tables[0].Rows[0]["PrimaryStateProvince"].ToString();
                PrimaryCity = ds.Tables[0].Rows[0]["PrimaryCity"].ToString();
                PrimaryZipPostalCode = ds.Tables[0].Rows[0]["PrimaryZipPostalCode"].ToString();
                // Unlike the text columns, a null JerseyNumber throws here instead of becoming a
                // default value.
                JerseyNumber = (int)ds.Tables[0].Rows[0]["JerseyNumber"];
                Position = ds.Tables[0].Rows[0]["Position"].ToString();
                Gender = ds.Tables[0].Rows[0]["Gender"].ToString();
                // Notes gets fixed text and is not read from the row.
                Notes = "No Notes Right Now";
                try
                {
                    // Parsing uses the current culture. A DBNull date becomes "" and fails to
                    // parse, which lands in the fallback below.
                    DateOfBirth =  DateTime.Parse(ds.Tables[0].Rows[0]["DateOfBirth"].ToString());                  
                }
                catch (Exception e)
                {
                    // The fallback has the same number for day and month, so it gives 2 February
                    // 1990 under both month-first and day-first cultures.
                    DateOfBirth =  DateTime.Parse("2/2/1990");
                    Console.WriteLine("Error in Player constructor image load : " + e.Message);
                }
                try
                {
                    // A DBNull image cannot be cast to byte[]; the catch turns that into a null
                    // ImgContent without stopping the constructor.
                    ImgContent = (byte[])ds.Tables[0].Rows[0]["ImgContent"];
                }
                catch(Exception e)
                {
                    ImgContent = null;
                    Console.WriteLine("Error in Player constructor image load : " + e.Message);
                }
            }
            catch(Exception e)
            {
                Console.WriteLine("Error in Player Creation: " +e.Message.ToString());
            }
        }

        public int PlayerID { get; set; }
        public int TeamID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Gender { get; set; }
        public DateTime DateOfBirth { get; set; }
        public int JerseyNumber { get; set; }
        public string Position { get; set; }
        public string Email1 { get; set; }
        /// <summary>
        /// The DataSet constructor never assigns this or the other contact, secondary address,
        /// image metadata, access, status, creation date and Done properties; they keep their
        /// defaults unless a caller sets them.
        /// </summary>
        public string Email2 { get; set; }
        public int PreferedEmail { get; set; }
        public string Phone1 { get; set; }
        public string Phone1Type { get; set; }
        public string Phone2 { get; set; }
        public string Phone2Type { get; set; }
        public string Phone3 { get; set; }
        public string Phone3Type { get; set; }
        public int PreferedPhone { get; set; }
        public string PrimaryAddressLine1 { get; set; }
        public string PrimaryAddressLine2 { get; set; }
        public string PrimaryCity { get; set; }
        public string PrimaryCountry { get;set; }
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
        public DateTime DateCreated { get; set; }
        public Guid UserId { get; set; }
        public bool Done { get; set; }
        public string Notes { get; set; }
    }

    /// <summary>
    /// Coach Info.
    /// </summary>
    public class Coach
    {
        public Coach()
        {
            
        }

        /// <summary>
        /// Follows the Player pattern but reads CoachID with no fallback column and reads no
        /// DateOfBirth or Gender. A failure anywhere in the outer try leaves the remaining fields
        /// at their defaults.
        /// </summary>
        public Coach(DataSet ds)
        {
            try 
            {
            TeamID = (int)ds.Tables[0].Rows[0]["TeamID"];
            CoachID = (int)ds.Tables[0].Rows[0]["CoachID"];
            UserId = (Guid)ds.Tables[0].Rows[0]["UserID"];
            FirstName = ds.Tables[0].Rows[0]["FirstName"].ToString();
            LastName = ds.Tables[0].Rows[0]["LastName"].ToString();
            Email1 = ds.Tables[0].Rows[0]["Email1"].ToString();
            Phone1 = ds.Tables[0].Rows[0]["Phone1"].ToString();
            PrimaryAddressLine1 = ds.Tables[0].Rows[0]["PrimaryAddressLine1"].ToString();
            PrimaryAddressLine2 = ds.Tables[0].Rows[0]["PrimaryAddressLine2"].ToString();
            // The country is fixed here rather than read from the row, so any PrimaryCountry
            // column in the data is ignored.
            PrimaryCountry = "Canada";
            PrimaryStateProvince  = ds.Tables[0].Rows[0]["PrimaryStateProvince"].ToString();
            PrimaryCity = ds.Tables[0].Rows[0]["PrimaryCity"].ToString();
            PrimaryZipPostalCode = ds.Tables[0].Rows[0]["PrimaryZipPostalCode"].ToString();
            // A coach gets JerseyNumber 0 and an empty Position whatever the row holds; these are
            // set only if every earlier read succeeded.
            JerseyNumber = 0;
            Position = string.Empty;
            Notes = "No Notes Right Now";
                // The image read has its own catch, so a null or non-binary image keeps the fields
                // already loaded and leaves ImgContent null.
                try
                {
                    ImgContent = (byte[])ds.Tables[0].Rows[0]["ImgContent"];
                }
                catch(Exception e)
                {
                    ImgContent = null;
                    Console.WriteLine("Error in Coach constructor : " + e.Message);
                }
            }
            catch(Exception e)
            {
                Console.WriteLine("Error in Coach constructor : " + e.Message);
            }
        }

        public int CoachID { get; set; }
        public int TeamID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int JerseyNumber { get; set; }
        public string Position { get; set; }
        public string Email1 { get; set; }
        /// <summary>
        /// Like the matching Player properties, the DataSet constructor leaves this and the other
        /// unread properties at their defaults.
        /// </summary>
        public string Email2 { get; set; }
        public int PreferedEmail { get; set; }
        public string Phone1 { get; set; }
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
        public DateTime DateCreated { get; set; }
        public Guid UserId { get; set; }
        public string Notes { get; set; }
        public bool Done { get; set; }
    }

    /// <summary>
    /// Manager Info.
    /// </summary>
    public class Manager
    {
        public Manager()
        {

        }

        /// <summary>
        /// There is no outer try here, so an empty table, a missing column, or a null TeamID,
        /// ManagerID or UserID throws straight to the caller and no Manager is returned. Only the
        /// image column is allowed to fail.
        /// </summary>
        public Manager(DataSet ds)
        {
            TeamID = (int)ds.Tables[0].Rows[0]["TeamID"];
            ManagerID = (int)ds.Tables[0].Rows[0]["ManagerID"];
            UserId = (Guid)ds.Tables[0].Rows[0]["UserID"];
            FirstName = ds.Tables[0].Rows[0]["FirstName"].ToString();
            LastName = ds.Tables[0].Rows[0]["LastName"].ToString();
            Email1 = ds.Tables[0].Rows[0]["Email1"].ToString();
            Phone1 = ds.Tables[0].Rows[0]["Phone1"].ToString();
            PrimaryAddressLine1 = ds.Tables[0].Rows[0]["PrimaryAddressLine1"].ToString();
            PrimaryAddressLine2 = ds.Tables[0].Rows[0]["PrimaryAddressLine2"].ToString();
            // The country is fixed to the same value Coach uses, not read from the row.
            PrimaryCountry = "Canada";
            PrimaryStateProvince = ds.Tables[0].Rows[0]["PrimaryStateProvince"].ToString();
            PrimaryCity = ds.Tables[0].Rows[0]["PrimaryCity"].ToString();
            PrimaryZipPostalCode = ds.Tables[0].Rows[0]["PrimaryZipPostalCode"].ToString();
            Notes = "No Notes Right Now";

            // Only an image read failure is caught; it is logged and ImgContent is set to null,
            // and the constructor still returns normally.
            try
                {
                    ImgContent = (byte[])ds.Tables[0].Rows[0]["ImgContent"];
                }
                catch(Exception e)
                {
                    ImgContent = null;
                    Console.WriteLine("Error in Manager constructor : " + e.Message);
                }
        }

        public int ManagerID { get; set; }
        public int TeamID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email1 { get; set; }
        public string Email2 { get; set; }
        public int PreferedEmail { get; set; }
        public string Phone1 { get; set; }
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
        public DateTime DateCreated { get; set; }
        public Guid UserId { get; set; }
        public string Notes { get; set; }
        public bool Done { get; set; }
    }

    /// <summary>
    /// AssistantCoach Info.
    /// </summary>
    public class AssistantCoach
    {
        public AssistantCoach()
        {

        }

        /// <summary>
        /// Like Manager, any failure before the image read propagates to the caller. This class has
        /// no PrimaryCountry property, so no country is stored.
        /// </summary>
        public AssistantCoach(DataSet ds)
        {
            TeamID = (int)ds.Tables[0].Rows[0]["TeamID"];
            AssistantCoachID = (int)ds.Tables[0].Rows[0]["AssistantCoachID"];
            UserId = (Guid)ds.Tables[0].Rows[0]["UserID"];
            FirstName = ds.Tables[0].Rows[0]["FirstName"].ToString();
            LastName = ds.Tables[0].Rows[0]["LastName"].ToString();
            Email1 = ds.Tables[0].Rows[0]["Email1"].ToString();
            Phone1 = ds.Tables[0].Rows[0]["Phone1"].ToString();
            PrimaryAddressLine1 = ds.Tables[0].Rows[0]["PrimaryAddressLine1"].ToString();
            PrimaryAddressLine2 = ds.Tables[0].Rows[0]["PrimaryAddressLine2"].ToString();
            PrimaryStateProvince = ds.Tables[0].Rows[0]["PrimaryStateProvince"].ToString();
            PrimaryCity = ds.Tables[0].Rows[0]["PrimaryCity"].ToString();
            PrimaryZipPostalCode = ds.Tables[0].Rows[0]["PrimaryZipPostalCode"].ToString();
            Notes = "No Notes Right Now";

            // A null or non-binary image is logged and stored as null without failing the
            // constructor.
            try
            {
                ImgContent = (byte[])ds.Tables[0].Rows[0]["ImgContent"];
            }
            catch (Exception e)
            {
                ImgContent = null;
                Console.WriteLine("Error in Coach constructor : " + e.Message);
            }
        }

        public int AssistantCoachID { get; set; }
        public int TeamID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email1 { get; set; }
        public string Email2 { get; set; }
        public int PreferedEmail { get; set; }
        public string Phone1 { get; set; }
        public string Phone1Type { get; set; }
        public string Phone2 { get; set; }
        public string Phone2Type { get; set; }
        public string Phone3 { get; set; }
        public string Phone3Type { get; set; }
        public int PreferedPhone { get; set; }
        public string PrimaryAddressLine1 { get; set; }
        public string PrimaryAddressLine2 { get; set; }
        public string PrimaryCity { get; set; }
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
        public DateTime DateCreated { get; set; }
        public Guid UserId { get; set; }
        public string Notes { get; set; }
        public bool Done { get; set; }
    }

    /// <summary>
    /// Opponent Info.
    /// </summary>
    public class Opponent
    {
        public Opponent()
        {

        }

        /// <summary>
        /// All six columns are required. Status, Type and the two IDs are unboxed and throw on
        /// DBNull, while a null Notes or OpponentName becomes an empty string. Nothing is caught,
        /// so any failure reaches the caller.
        /// </summary>
        public Opponent(DataSet ds)
        {          
            TeamOpponentID = (int)ds.Tables[0].Rows[0]["TeamOpponentID"];
            OpponentName = ds.Tables[0].Rows[0]["OpponentName"].ToString();
            Notes = ds.Tables[0].Rows[0]["Notes"].ToString();
            Status = (int)ds.Tables[0].Rows[0]["Status"];
            Type = (int)ds.Tables[0].Rows[0]["Type"];
            TeamID = (int)ds.Tables[0].Rows[0]["TeamID"];
        }

        public int TeamOpponentID { get; set; }
        public string OpponentName { get; set; }
        public string Notes { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// Holds the raw integer from the Type column; the code attaches no meaning to its values.
        /// </summary>
        public int Type { get; set; }
        public int TeamID { get; set; }
    }

    /// <summary>
    /// Task Info.
    /// </summary>
    public class Task
    {
        public Task()
        {

        }

        /// <summary>
        /// Reads the first row only and catches nothing, so a missing column or a null ID, UserID
        /// or Status throws to the caller.
        /// </summary>
        public Task(DataSet task)
        {         
            TaskID = (int)task.Tables[0].Rows[0]["TaskID"];
            // The title comes from the column named "Task", not from a column named TaskTitle.
            TaskTitle = task.Tables[0].Rows[0]["Task"].ToString();
            TaskDescription = task.Tables[0].Rows[0]["TaskDescription"].ToString();
            UserID = (Guid)task.Tables[0].Rows[0]["UserID"];
            // Both dates are kept as strings. A null DateCompleted becomes "", and a DateTime
            // value becomes its current-culture text, so string comparisons between these values
            // do not follow date order.
            DateAdded = task.Tables[0].Rows[0]["DateAdded"].ToString();
            DateCompleted = task.Tables[0].Rows[0]["DateCompleted"].ToString();
            Status = (int)task.Tables[0].Rows[0]["Status"];
        }

        public int TaskID { get; set; }
        public string TaskTitle { get; set; }
        public string TaskDescription { get; set; }
        public Guid UserID { get; set; }
        public string DateAdded { get; set; }
        public string DateCompleted { get; set; }
        public int Status { get; set; }
    }
}
