/*
 * Game result with a decimal percentage of right answers and a UTC day string.
 */
namespace Jalmedex.Base.Response
{
    public class ResponseGame
    {
        public decimal PctRightAnswers { get; set; }

        public string DayUTC { get; set; }
    }
}
