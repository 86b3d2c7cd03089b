/*
 * Holds one opponent's win, loss and tie counts, read from the first row of a DataSet's first
 * table. Failures are caught and logged, so a bad column leaves that field and every later one at
 * its default. Example: if NumLoss is not an Int32, the name and NumWins are set while NumLoss and
 * NumTie stay 0.
 */
using System;
using System.Data;

namespace BrileDex.Android
{
    public class OpponentStandings
    {
        public OpponentStandings() { }

        public OpponentStandings(DataSet ds)
        {
            try
            {
                OpponentName = ds.Tables[0].Rows[0]["OpponentName"].ToString();
                NumWins = (int)ds.Tables[0].Rows[0]["NumWins"];
                NumLoss = (int)ds.Tables[0].Rows[0]["NumLoss"];
                NumTie = (int)ds.Tables[0].Rows[0]["NumTie"];
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error in OpponentStandings Creation: " + ex.Message); 
            }
        }

        public string OpponentName { get; set; }
        public int NumWins { get; set; }
        public int NumLoss { get; set; }
        public int NumTie { get; set; }               
    }
}
