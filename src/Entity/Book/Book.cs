/*
 * Holds a book's id and name together with an Operation_ID.
 */
namespace Entity.Book
{
    public class Book
    {
        public int id { get; set; }
        public string book_name { get; set; }
        public int Operation_ID { get; set; }
    }
}
