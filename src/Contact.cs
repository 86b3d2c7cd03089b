/*
 * Plain data record with an id, display name, photo id and number, and no logic.
 */
namespace BrileDex.Android
{
    class Contact
    {
        public Contact()
        {
        }

        public long Id { get; set; }
        public string DisplayName { get; set; }
        public string PhotoId { get; set; }
        public string Number { get; set; }
    }
}
