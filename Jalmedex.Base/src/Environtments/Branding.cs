/*
 * Holds environment-level branding: font, color and size settings as strings, a grid transparency
 * number, and a nested Games.Branding in EnvGamBranding.
 */
namespace Jalmedex.Base.Environtments
{
    public class Branding
    {
        public Branding() { }
        public string EnvFont { get; set; }
        public string EnvFontColor { get; set; }
        public string EnvFontSize { get; set; }
        public string EnvMainColor { get; set; }
        public string EnvMainFontColor { get; set; }
        public double EnvGridTransparency { get; set; }
        public Games.Branding EnvGamBranding { get; set; }
    }
}
