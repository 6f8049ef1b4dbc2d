/*
 * Holds game-level branding: font, color and size values stored as strings, background and
 * run-test background images as Uri values, and a grid transparency number. Both
 * Environtments.Branding and Settings.Branding nest it.
 */
using System;

namespace Jalmedex.Base.Games
{
    public class Branding
    {
        public Branding() { }
        public string GamFont { get; set; }
        public string GamFontColor { get; set; }
        public string GamFontSize { get; set; }
        public string GamMainColor { get; set; }
        public string GamMainFontColor { get; set; }
        public string GamQuestionFontColor { get; set; }
        public string GamBackgroundColor { get; set; }
        public Uri GamBackgroundURL { get; set; }
        public Uri GamRunTestBackgroundURL { get; set; }
        public double GamGridTransparency { get; set; }
    }
}
