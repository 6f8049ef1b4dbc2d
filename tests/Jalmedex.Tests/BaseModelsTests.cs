/*
 * Exercises the Base model classes with no database or server: query-string parsing into Excel
 * filters, the column dictionaries that import rows build, model defaults, JSON round trips
 * through Newtonsoft.Json, the error factories and Ranking's use as an equality comparer. Each
 * fact builds its objects inline and compares several fields at once through a tuple, so one
 * mismatch shows every checked value side by side.
 */
using System.Collections;
using System.Collections.Generic;
using Jalmedex.Base;
using Jalmedex.Base.Comm.SNSPush;
using Jalmedex.Base.DataBase;
using Jalmedex.Base.Request;
using Jalmedex.Base.Response;
using Newtonsoft.Json;
using Xunit;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Tests
{
    public class BaseModelsTests
    {
        [Fact]
        public void ExcelFiltersParseTheQueryString()
        {
            // Only keys present in the query are set: ByLanguage stays null and WithAnswerImage
            // false because the string omits them, while the upper-case "TRUE" still reads as
            // true.
            var questions = ExcelQuestionsFilters.MapToExcelQuestionFilters("search=abc&byCategory=Art&withQuestionImage=TRUE");
            Assert.Equal(("abc", "Art", null, true, false),
                (questions.Search, questions.ByCategory, questions.ByLanguage, questions.WithQuestionImage, questions.WithAnswerImage));

            // The %20 is URL-decoded to a space, Status keeps the raw text "2" rather than a
            // number, and the absent IsInApp defaults to false.
            var users = ExcelUsersFilters.MapToExcelUsersFilters("search=ana%20b&status=2&isInGame=true");
            Assert.Equal(("ana b", "2", false, true), (users.Search, users.Status, users.IsInApp, users.IsInGame));
            // An empty query string gives null, not a filter object with every field unset.
            Assert.Null(ExcelUsersFilters.MapToExcelUsersFilters(""));
        }

        [Fact]
        public void ImportRowsGiveTheListedColumns()
        {
            var user = new ImportUser { UserLogin = "ana", UserPassword = "secret" };
            // toString takes the names of the columns to emit; the expected dictionary shows the
            // password masked as '************' and the unset UserFirstName written as the quoted
            // text 'null'.
            var row = new RecordImportError(user.toString(new List<string> { "UserLogin", "UserPassword", "UserFirstName" }));
            Assert.Equal(new Dictionary<string, string> { { "UserLogin", "ana" }, { "UserPassword", "'************'" }, { "UserFirstName", "'null'" } },
                row.ImportColumns);
            // A row built only from its columns starts with an empty error list.
            Assert.Empty(row.LstErrors);

            // Set values come through unquoted, the int 7 as "7", whichever order the names are
            // listed in.
            Assert.Equal(new Dictionary<string, string> { { "TeamId", "7" }, { "Team", "Red" } },
                new ImportTeam { TeamId = 7, Team = "Red" }.toString(new List<string> { "Team", "TeamId" }));
            // A listed name that matches no property, here "Nothing", is left out of the result.
            Assert.Equal(new Dictionary<string, string> { { "Question", "Why?" } },
                new ImportQuestion { Question = "Why?" }.toString(new List<string> { "Question", "Nothing" }));
            // An empty column list gives null rather than an empty dictionary.
            Assert.Null(new ImportQuestion().toString(new List<string>()));
        }

        [Fact]
        public void ModelsCarryTheirDefaultsAndTheApiJson()
        {
            var campaign = new Campaigns();
            // A fresh Campaigns carries these defaults: QuestionDelay 20, fraction 0.25,
            // ShowQuestionDelay 4 and ShowAppHelp true.
            Assert.Equal((20, 0.25m, (short?)4, true), (campaign.QuestionDelay, campaign.PctForLimitedChallengedUsers, campaign.ShowQuestionDelay, campaign.ShowAppHelp));

            var environment = new Environments { Environment = "Acme", EnvironmentEmailFrom = "Acme Games games@acme.test" };
            var copy = JsonConvert.DeserializeObject<Environments>(JsonConvert.SerializeObject(environment));
            Assert.Equal(("Acme Games", "games@acme.test", "Helvetica", 0.2m), (copy.EmailName, copy.EmailFrom, copy.AppFont, copy.GridTransparency));
            // A fresh CampaignMonitorExtended inside the monitor wrapper serializes
            // ShowTeamsRanking as false.
            Assert.Contains("\"ShowTeamsRanking\":false", JsonConvert.SerializeObject(new FullCampaignMonitor { CampaignMonitor = new CampaignMonitorExtended() }));

            var gcm = new GCM { Notification = new Notification { Title = "Hi", Body = "New game" }, Data = new Jalmedex.Base.Comm.PushData { PushType = PushType.NewChallenge, PushId = "9" } };
            // The push payload uses lower-camel-case JSON names and writes PushType by its enum
            // name, not its number.
            Assert.Equal("{\"notification\":{\"title\":\"Hi\",\"body\":\"New game\"},\"data\":{\"pushType\":\"NewChallenge\",\"pushId\":\"9\"}}",
                JsonConvert.SerializeObject(gcm));
            // The JSON keys default and APNS bind to the differently cased properties Default and
            // apns.
            var root = JsonConvert.DeserializeObject<RootObject>("{\"default\":\"d\",\"APNS\":\"a\",\"GCM\":\"g\"}");
            Assert.Equal(("d", "a", "g"), (root.Default, root.apns, root.GCM));

            // ReturnError copies its three arguments into IdError, MessageError and PayLoad of the
            // response it returns.
            RestResponse error = new RestResponse().ReturnError(4, "Bad", "p");
            Assert.Equal((4, "Bad", "p"), (error.IdError, error.MessageError, error.PayLoad));
            // GetUnexpectedError is called twice and each result is read for one field; both reads
            // expect the same code.
            Assert.Equal((false, "SRV_ERR_001"), (ResponseModel.GetUnexpectedError().Success, ResponseModel.GetUnexpectedError().MessageCode));
            Assert.Equal("SRV_ERR_014", ResponseModel.GetFieldTooLargeError("Campaign", 100).MessageCode);

            // Ranking is passed as the Hashtable's IEqualityComparer, so lookups go through it:
            // user 3 in campaign 2 finds the key stored for user 3 in campaign 1, while user 4
            // does not.
            var byUser = new Hashtable(new Ranking()) { { new Ranking { UserId = 3, CampaignId = 1 }, "first" } };
            Assert.True(byUser.ContainsKey(new Ranking { UserId = 3, CampaignId = 2 }));
            Assert.False(byUser.ContainsKey(new Ranking { UserId = 4, CampaignId = 1 }));
        }

        [Fact]
        public void EmailSettersKeepTheirValues()
        {
            var environment = new Environments { EmailName = "Jane Roe", EmailFrom = "jane@acme.test" };
            // Setting the name and address parts composes EnvironmentEmailFrom as the name, one
            // space, then the address.
            Assert.Equal("Jane Roe jane@acme.test", environment.EnvironmentEmailFrom);

            // EmailFrom arrives before EmailName in this JSON, yet both keep their values, so
            // neither setter overwrites the part the other one set.
            var read = JsonConvert.DeserializeObject<Environments>("{\"EmailFrom\":\"games@acme.test\",\"EmailName\":\"Acme\"}");
            Assert.Equal(("Acme", "games@acme.test"), (read.EmailName, read.EmailFrom));
        }
    }
}
