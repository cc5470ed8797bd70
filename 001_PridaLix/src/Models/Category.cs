namespace PridaLix.Models
{
    /// <summary>
    /// One of the three voice keys; KeyId 1 is standard, 2 is high and 3 is low.
    /// </summary>
    public class Category
    {
        public int KeyId { get; set; }
        public string KeyName { get; set; }
        public string BackColor { get; set; }
    }
}
