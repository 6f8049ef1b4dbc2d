/*
 * Looks up validation error messages by key in two in-memory dictionaries, one Spanish and one
 * English, built once by the static constructor. GetString picks Spanish only when
 * Context.CurrentCulture.Name is exactly "es-ES". It uses English for every other culture and
 * whenever reading the culture throws. Each language getter returns "RESOURCE MISSING" for an
 * unknown key. Many messages contain a {0} placeholder that the caller must fill in, for example
 * with string.Format; this class does no formatting.
 */
using Jalmedex.Base.Api;
using System;
using System.Collections.Generic;

namespace Jalmedex.Base.Resources
{
    /// <summary>
    /// Error messages in Spanish and English
    /// </summary>
    public static class ValidationResources
    {
        /// <summary>
        /// Key-to-message maps use the default case-sensitive string comparer, so "val:InvalidDate"
        /// (lower-case v) must be looked up with exactly that spelling; "Val:InvalidDate" returns
        /// the missing marker.
        /// </summary>
        private static Dictionary<string, string> EnglishTranslations;
        private static Dictionary<string, string> SpanishTranslations;

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so a duplicate entry here would make the static
        /// constructor fail, and every later use of ValidationResources would then throw
        /// TypeInitializationException.
        /// </summary>
        private static void LoadEnglishTranslations()
        {
            EnglishTranslations.Add("Val:StartDateAfterEndDate", "Error validating {0}: End date must be greater than start date");
            EnglishTranslations.Add("Val:Required", "Error validating {0}: is required");

            EnglishTranslations.Add("Val:DbConstraintViolated_Null", "Please fulfill all required fields.");
            EnglishTranslations.Add("val:InvalidDate", "Invalid date format");
            EnglishTranslations.Add("Campaign:StatusActiveAndEndDateWrong", "Error validating {0}: A game can't be active if end date is past due");

            EnglishTranslations.Add("Campaign:NotEnoughQuestions", "Error validating {0}: Game must have at least one question");
            EnglishTranslations.Add("Campaign:ItineraryWithQuestions", "Error validating {0}: Itinerary game type can't have questions");
            EnglishTranslations.Add("Campaign:MaxNumChallenges", "Error validating MaxNumChallenges: It must be between 1 and 99");
            EnglishTranslations.Add("Campaign:MaxNumChallengesItinerary", "Error validating MaxNumChallenges: for an itinerary type game must be 0");
            EnglishTranslations.Add("Campaign:InvalidNextCampaignKPI", "Invalid next campaign KPI");
            EnglishTranslations.Add("Award:EndValueGreaterThanPositionValue", "The end value cannot be less than the Position value");
        }

        /// <summary>
        /// Returns the English text, or the "RESOURCE MISSING" marker when the key is absent, so an
        /// unknown key never raises KeyNotFoundException; a null key still throws
        /// ArgumentNullException from ContainsKey.
        /// </summary>
        private static string GetEnglishString(string resourceKey)
        {
            if (!EnglishTranslations.ContainsKey(resourceKey))
            {
                return "RESOURCE MISSING";
            }
            return EnglishTranslations[resourceKey];
        }


        /// <summary>
        /// Must add the same keys as LoadEnglishTranslations: a key present only in English yields
        /// "RESOURCE MISSING" for es-ES users rather than the English text.
        /// </summary>
        private static void LoadSpanishTranslations()
        {
            SpanishTranslations.Add("Val:StartDateAfterEndDate", "Error validando {0}: La fecha de final debe ser posterior a la fecha de inicio");
            SpanishTranslations.Add("Val:Required", "Error validando {0}: es obligatorio");

            SpanishTranslations.Add("Val:DbConstraintViolated_Null", "Por favor introduzca la información en todos los campos requeridos.");
            SpanishTranslations.Add("val:InvalidDate", "Formato de fecha erroneo");
            SpanishTranslations.Add("Campaign:StatusActiveAndEndDateWrong", "Error validando {0}: Un juego no puede ser activado si la fecha fin es anterior a hoy");

            SpanishTranslations.Add("Campaign:NotEnoughQuestions", "Error validando {0}: Un juego debe tener como minimo una pregunta");
            SpanishTranslations.Add("Campaign:ItineraryWithQuestions", "Error validando {0}: Un juego de tipo itinerario no puede tener preguntas");
            SpanishTranslations.Add("Campaign:MaxNumChallenges", "Error validando MaxNumChallenges: debe estar entre 1 y 99");
            SpanishTranslations.Add("Campaign:MaxNumChallengesItinerary", "Error validando MaxNumChallenges: en un itinerario debe ser 0");
            SpanishTranslations.Add("Campaign:InvalidNextCampaignKPI", "Código de indicador inválido para siguiente juego");
            SpanishTranslations.Add("Award:EndValueGreaterThanPositionValue", "El valor de fin no puede ser menor al valor de posición");
        }

        /// <summary>
        /// Spanish counterpart of GetEnglishString, with the same missing-key marker and the same
        /// null-key behaviour.
        /// </summary>
        private static string GetSpanishString(string resourceKey)
        {
            if (!SpanishTranslations.ContainsKey(resourceKey))
            {
                return "RESOURCE MISSING";
            }
            return SpanishTranslations[resourceKey];
        }

        /// <summary>
        /// Returns a string that has been translated to the client's current culture.
        /// </summary>
        /// <param name="ResourceKey">String resource id</param>
        /// <returns>A string in the current culture.</returns>
        public static string GetString(string ResourceKey)
        {
            // The try covers reading Context.CurrentCulture; any exception during the culture
            // check or the Spanish lookup sends the request to the English dictionary.
            try
            {
                // Only the exact name "es-ES" selects Spanish; other Spanish cultures such as
                // "es-MX", or the neutral "es", get English.
                if (Context.CurrentCulture.Name == "es-ES")
                {
                    return GetSpanishString(ResourceKey);
                }
                else
                {
                    return GetEnglishString(ResourceKey);
                }
            }
            catch (Exception)
            {
                // For a null key the first lookup throws, the catch retries in English, and that
                // lookup throws again outside the try, so the exception reaches the caller.
                return GetEnglishString(ResourceKey);
            }
        }

        /// <summary>
        /// Creates both dictionaries before filling them, because the Load methods call Add on
        /// these fields and would otherwise hit null. The runtime runs this once, before the first
        /// member access, and afterwards the dictionaries are only read.
        /// </summary>
        static ValidationResources()
        {
            EnglishTranslations = new Dictionary<string, string>();
            SpanishTranslations = new Dictionary<string, string>();

            LoadEnglishTranslations();
            LoadSpanishTranslations();
        }
    }
}
