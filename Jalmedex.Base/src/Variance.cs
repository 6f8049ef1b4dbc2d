/*
 * Pairs a property name with two values typed as object, so a value of any type fits.
 */
namespace Jalmedex.Base
{
    public class Variance
    {
        public string Prop { get; set; }
        public object valA { get; set; }
        public object valB { get; set; }
    }
}
