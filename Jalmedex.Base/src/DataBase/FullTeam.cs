/*
 * Shapes team data in two ways. FullTeam extends Teams with game and user link lists whose items
 * are each checked against their own attributes during validation. ImportTeam and ImportTeams
 * serve an import: ImportTeams holds a column list and teams, and ImportTeam.toString turns the
 * chosen properties of one team into string pairs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using System.ComponentModel;
using Newtonsoft.Json;


namespace Jalmedex.Base.DataBase 
{
    public class FullTeam: Teams
    {
        /// <summary>
        /// A null list passes; otherwise every DetailedTeamsGames item must pass its own
        /// attributes, e.g. a Team name over 100 characters fails the whole FullTeam.
        /// </summary>
        [ValidateEachItem]
        public List<DetailedTeamsGames> LstTeamsCampaigns { get; set; }
        [ValidateEachItem]
        public List<DetailedTeamsUsers> LstTeamsUsers { get; set; }
    }

    public class ImportTeam : Teams
    {
        /// <summary>
        /// Requires a non-null list, since Count is read first; an empty list yields null rather
        /// than an empty dictionary. Matching is exact and case-sensitive, and columns naming no
        /// property are ignored.
        /// </summary>
        public Dictionary<string, string> toString(List<string> LstImportColumns)
        {
            if (LstImportColumns.Count <= 0)
            {
                return null;
            }

            Dictionary<string, string> KeyValuePairs = new Dictionary<string, string>();
            // Get all the values of the properties using reflection
            // Don't change the order of the fields, as they are consumed that way by the BULK import in the database
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                string strKey = prop.Name;
                if (LstImportColumns.Contains(strKey))
                {
                    // The password value is never read; the key gets a fixed masked literal
                    // instead.
                    if(strKey == "UserPassword")
                    {
                        KeyValuePairs.Add(strKey, "'************'");
                    }
                    else {
                        object value = prop.GetValue(this);
                        if (value != null)
                        {
                            // Convert.ToString formats with the current culture, so dates and
                            // decimals depend on the thread's culture.
                            KeyValuePairs.Add(strKey, Convert.ToString(value));
                        }
                        else
                        {
                            // Null becomes the literal text 'null' with its quotes, not a C# null,
                            // so the consumer can tell it from an empty string.
                            KeyValuePairs.Add(strKey, "'null'");
                        }
                    }
                }
            }
            return KeyValuePairs;
        }
        public string CampaignId { get; set; }
    }

    public class ImportTeams
    {
        public List<string> LstImportColumns { get; set; }
        public List<ImportTeam> LstTeams { get; set; }
    }
}
