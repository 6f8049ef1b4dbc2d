/*
 * Pairs a string id with its text; both start as null.
 */
namespace Jalmedex.Base
{
    public class Texts
    {
        public Texts()
        {

        }
        public string id { get; set; }
        public string text { get; set; }
       
    }

}
