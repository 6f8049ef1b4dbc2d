/*
 * Request naming a game, a question and a Pagina number by integer.
 */
namespace Jalmedex.Base.Request
{
    public class QuestionRequest
    {
        public int IdGame { get; set; }
        public int IdQuestion { get; set; }
        public int Pagina { get; set; }
    }
}
