/*
 * Looks up localized strings in an in-code dictionary whose keys are a base key, an underscore and
 * a culture name. init must run first; until then GetString returns its default unchanged. A
 * lookup tries the current culture, then en-US, then the default, which falls back to the key
 * itself.
 */
using Jalmedex.Base;
using System;
using System.Collections.Generic;

namespace Galnofen.Services
{
    public static class TranslationService
    {
        private static Dictionary<string, string> _translations;
        public static void init()
        {
            _translations = LoadEmbeddedTranslations();
        }

        public static string GetString(string key, string defaultValue = null)
        {
            if (_translations == null)
            {
                return defaultValue;
            }

            if (defaultValue == null)
            {
                defaultValue = key;
            }
            try
            {
                // This has a side effect: if the shared context has no culture, it is set to
                // en-US, and later callers of the context then see that value.
                if (Jalmedex.Base.Api.Context.CurrentCulture == null)
                {
                    Jalmedex.Base.Api.Context.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                }
                string result;
                // Example: key Dash:Date under es-ES builds Dash:Date_es-ES and returns Fecha.
                // Under fr-FR the first lookup misses, so the en-US entry Date is returned. An
                // unknown key X returns X.
                string key_lang = key + "_" + Jalmedex.Base.Api.Context.CurrentCulture.Name;
                string key_defLang = key + "_" + "en-US";
                bool found = _translations.TryGetValue(key_lang, out result);
                if (!found)
                    found = _translations.TryGetValue(key_defLang, out result);
                if (found)
                    return result;
                else
                    return defaultValue;
            }
            catch
            {
                return defaultValue;
            }
        }

        private static Dictionary<string, string> LoadEmbeddedTranslations()
        {
            try
            {
                // If a key is added twice, the initializer throws and the catch returns an empty
                // dictionary, so every lookup falls back to its default. Texts containing
                // {FieldName} come back with the placeholder still in them.
                return new Dictionary<string, string>()
                {
                    { 
                        "Bots:DaysOffsetError_en-US"
                        ,"The number of days from the game starting is not valid"
                    },       
                    { 
                        "Bots:DaysOffsetError_es-ES"
                        ,"El número de días desde el inicio del juego no es válido."
                    },
                    { 
                        "Val:InvalidDate_en-US"
                        ,"Invalid date for {FieldName}"
                    },  
                    { 
                        "Val:InvalidDate_es-ES"
                        ,"Fecha no válida para {FieldName}"
                    },  
                    { 
                        "Dash:Date_en-US"
                        ,"Date"
                    },  
                    { 
                        "Dash:Date_es-ES"
                        ,"Fecha"
                    }
                };
            }
            catch (Exception)
            {
                return new Dictionary<string, string>();
            }
        }
    }
}
