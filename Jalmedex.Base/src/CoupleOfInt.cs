/*
 * Pairs two integers, FirstItem and SecondItem, in one settable object.
 */
namespace Jalmedex.Base
{
    public class CoupleOfInt
    {
        public int FirstItem { get; set; }
        public int SecondItem { get; set; }
    }
}
