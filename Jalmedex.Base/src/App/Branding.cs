/*
 * Holds application-level branding values: font, color and size settings kept as strings, a login
 * background color, login, background and list image addresses as Uri values, a grid transparency
 * number and three further link addresses.
 */
using System;

namespace Jalmedex.Base.App
{
    public class Branding
    {
        public Branding() { }
        public string AppFont { get; set; }
        public string AppFontColor { get; set; }
        public string AppFontSize { get; set; }
        public string AppMainColor { get; set; }
        public string AppMainFontColor { get; set; }
        public string LoginBackgroundColor { get; set; }
        public Uri LoginLogoURL { get; set; }
        public Uri LoginBackroundURL { get; set; }
        public Uri EnvListBackgroundURL { get; set; }
        public double AppGridTransparency { get; set; }
        public Uri urlTC { get; set; }
        public Uri urlDP { get; set; }
        public Uri ForgottenPasswordURL { get; set; }
    }
}
