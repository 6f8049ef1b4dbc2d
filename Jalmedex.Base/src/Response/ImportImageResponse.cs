/*
 * Reports an image import: ReportImport counts in Summary, plus a name and an error message for
 * each invalid file.
 */
using System.Collections.Generic;

namespace Jalmedex.Base.Response
{
    public class ReportImportImages
    {
        public ReportImport Summary { get; set; }
        public List<ImportImageResponse> InvalidFiles { get; set; }
    }

    public class ImportImageResponse
    {
        public string Name { get; set; }
        public string Error { get; set; }
    }
}
