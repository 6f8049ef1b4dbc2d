/*
 * Bundles itinerary summary and detail rows. The constructor creates both lists empty, so a new
 * instance exposes no null list unless a caller reassigns the public fields.
 */
using System.Collections.Generic;
using Jalmedex.Base.DataBase;

namespace Jalmedex.Base.Analytics
{
    public class ItineraryBaseStats
    {
        public List<ItinerarySummary> itinerarySummaries;
        public List<ItineraryDetail> itineraryDetails;

        public ItineraryBaseStats()
        {
            itinerarySummaries = new List<ItinerarySummary>();
            itineraryDetails = new List<ItineraryDetail>();
        }
    }


}
