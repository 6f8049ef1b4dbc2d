/*
 * Collects per-row import errors and summary counts. Each RecordImportError keeps a row's column
 * values by name plus its error messages. ReportImport counts new, edited and deleted records and
 * those added to a game or a team.
 */
using System.Collections.Generic;

namespace Jalmedex.Base.Response
{
    public class ResponseImportError
    {
        public List<RecordImportError> LstRecordImport { get; set; }
    }

    public class RecordImportError
    {
        /// <summary>
        /// Keeps the given dictionary reference itself rather than a copy, and starts with an empty
        /// error list so that callers can add messages at once.
        /// </summary>
        public RecordImportError(Dictionary<string, string> lstPropertys)
        {
            ImportColumns = lstPropertys;
            LstErrors = new List<string>();
        }

        public Dictionary<string, string> ImportColumns { get; set; }
        public List<string> LstErrors { get; set; }
    }

    public class ReportImport
    {
        public int NewRecords { get; set; }
        public int EditRecords { get; set; }
        public int AddedToGameRecords { get; set; }
        public int AddedToTeamRecords { get; set; }
        public int DeletedRecords { get; set; }
    }

}
