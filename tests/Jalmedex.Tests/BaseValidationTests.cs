/*
 * Checks UtilsModule.Validate, which runs the data annotations and the model-specific rules and
 * leaves what it finds in UtilsModule.ErrorsValidation, together with the culture and translation
 * lookups that decide the language of those messages. Each fact sets Context.CurrentCulture first
 * because the expected texts depend on it, and Messages collects the texts of the most recent
 * validation.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Galnofen.Services;
using Jalmedex.Base;
using Jalmedex.Base.Api;
using Jalmedex.Base.DataBase;
using Jalmedex.Base.Resources;
using Xunit;

namespace Jalmedex.Tests
{
    public class BaseValidationTests
    {
        private static string[] Messages()
        {
            return UtilsModule.ErrorsValidation.Select(r => r.ErrorMessage).ToArray();
        }

        [Fact]
        public void ValidateRunsAnnotationsAndCustomRulesInSpanish()
        {
            Context.CurrentCulture = new CultureInfo("es-ES");
            // A named campaign whose end date falls 30 days after its start passes and leaves the
            // error list empty.
            var valid = new Campaigns { Campaign = "Quiz", CampaignStartDate = DateTime.Today, CampaignEndDate = DateTime.Today.AddDays(30) };
            Assert.True(UtilsModule.Validate(valid));
            Assert.Empty(UtilsModule.ErrorsValidation);

            // An empty name plus an end date four days before the start give exactly two errors,
            // one on Campaign and one on CampaignStartDate.
            var wrong = new Campaigns { Campaign = "", CampaignStartDate = DateTime.Today.AddDays(9), CampaignEndDate = DateTime.Today.AddDays(5) };
            Assert.False(UtilsModule.Validate(wrong));
            Assert.Equal(2, UtilsModule.ErrorsValidation.Count);
            Assert.Contains(UtilsModule.ErrorsValidation, r => r.MemberNames.Contains("Campaign"));
            Assert.Contains("Error validando CampaignStartDate: La fecha de final debe ser posterior a la fecha de inicio", Messages());

            // Validating the valid campaign on another thread would clear a shared list, yet this
            // thread still sees two errors, so ErrorsValidation is not shared between threads.
            var other = new Thread(() => UtilsModule.Validate(valid));
            other.Start();
            other.Join();
            Assert.Equal(2, UtilsModule.ErrorsValidation.Count);
        }

        [Fact]
        public void SetCultureInfoMapsCodesAndSetsTheUiCulture()
        {
            // A bare language code maps to a full culture, which also becomes the thread's UI
            // culture.
            Assert.Equal("es-ES", UtilsModule.SetCultureInfo("es"));
            Assert.Equal("es-ES", Thread.CurrentThread.CurrentUICulture.Name);
            // Matching ignores case, so "PT-br" gives pt-BR.
            Assert.Equal("pt-BR", UtilsModule.SetCultureInfo("PT-br"));
            // Unknown and empty codes both fall back to en-US.
            Assert.Equal("en-US", UtilsModule.SetCultureInfo("xx"));
            Assert.Equal("en-US", UtilsModule.SetCultureInfo(""));
            // "es-MX" resolves to es-ES by its language; with false as the second argument the UI
            // culture stays at the en-US set by the previous call.
            Assert.Equal("es-ES", UtilsModule.SetCultureInfo("es-MX", false));
            Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
        }

        [Fact]
        public void TranslationsFollowTheContextCultureThenEnglishThenTheKey()
        {
            // init loads the translation tables and must run before the first lookup.
            TranslationService.init();
            Context.CurrentCulture = new CultureInfo("es-ES");
            Assert.Equal("Fecha", TranslationService.GetString("Dash:Date"));
            Assert.Equal("Error validando {0}: es obligatorio", ValidationResources.GetString("Val:Required"));
            // fr-FR has no table here, so lookups fall back to English, and a key found nowhere
            // comes back unchanged as the key itself.
            Context.CurrentCulture = new CultureInfo("fr-FR");
            Assert.Equal("Date", TranslationService.GetString("Dash:Date"));
            Assert.Equal("No:Such", TranslationService.GetString("No:Such"));
            Assert.Equal("Error validating {0}: is required", ValidationResources.GetString("Val:Required"));
        }

        [Fact]
        public void MessagesMatchTheirRules()
        {
            Context.CurrentCulture = new CultureInfo("en-US");
            // Both dates lie in the past, and the only error is that an active game can't have a
            // past end date.
            Assert.False(UtilsModule.Validate(new Campaigns { Campaign = "Quiz", CampaignStartDate = DateTime.Today.AddDays(-9), CampaignEndDate = DateTime.Today.AddDays(-1) }));
            Assert.Equal(new[] { "Error validating CampaignStatusId: A game can't be active if end date is past due" }, Messages());
            // A default-constructed plan-users record fails on its required fields, each reported
            // with the same generic text.
            Assert.False(UtilsModule.Validate(new Jalmedex.Base.CH_CampaignBotsPlanUsers()));
            Assert.All(Messages(), m => Assert.Equal("Please fulfill all required fields.", m));
            // Position 3 with PositionEnd 1 gives the single range message.
            Assert.False(UtilsModule.Validate(new CH_CampaignsAwards { Position = 3, PositionEnd = 1 }));
            Assert.Equal(new[] { "The end value cannot be less than the Position value" }, Messages());
        }

        [Fact]
        public void DateRulesRunOnBotsPlansAndNameTheField()
        {
            Context.CurrentCulture = new CultureInfo("es-ES");
            // With status 1 and no date, the notification fails and the message names the field by
            // its Spanish display name; with status 0 the same notification passes without a date.
            Assert.False(UtilsModule.Validate(new Notifications { Notification = "Hola", NotificationStatus = 1 }));
            Assert.Equal(new[] { "Fecha no válida para Fecha" }, Messages());
            Assert.True(UtilsModule.Validate(new Notifications { Notification = "Hola", NotificationStatus = 0 }));

            var plan = new Jalmedex.Base.DataBase.CampaignBotsPlan { CampaignBotsPlanDescription = "Bots", LastExecutionStatus = 1, DaysOffsetFromStartDate = -1 };
            // A negative DaysOffsetFromStartDate is rejected with its own Spanish message and
            // nothing else.
            Assert.False(UtilsModule.Validate(plan));
            Assert.Equal(new[] { "El número de días desde el inicio del juego no es válido." }, Messages());
        }

        [Fact]
        public void FractionsOutsideZeroToOneFail()
        {
            Context.CurrentCulture = new CultureInfo("en-US");
            // 1.2 lies outside 0 to 1 and fails on both Campaigns and CH_Campaigns_Base, naming
            // PctForLimitedChallengedUsers; a GridTransparency of -0.4 fails the same way.
            var campaign = new Campaigns { Campaign = "Quiz", CampaignStartDate = DateTime.Today, CampaignEndDate = DateTime.Today.AddDays(30), PctForLimitedChallengedUsers = 1.2m };
            Assert.False(UtilsModule.Validate(campaign));
            Assert.False(UtilsModule.Validate(new CH_Campaigns_Base { Campaign = "Quiz", PctForLimitedChallengedUsers = 1.2m }));
            Assert.Contains(UtilsModule.ErrorsValidation, r => r.MemberNames.Contains("PctForLimitedChallengedUsers"));
            Assert.False(UtilsModule.Validate(new Environments { Environment = "Acme", EnvironmentDomain = "acme.test", GridTransparency = -0.4m }));
        }
    }
}
