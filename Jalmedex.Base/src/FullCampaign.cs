/*
 * Extends Campaigns with a next-campaign name, an Attributes object and a list of
 * CH_ItinerariesCampaigns items, so every instance gets the base constructor's defaults and is
 * checked by the validators declared on Campaigns.
 */
using System.Collections.Generic;
using System.Web;
using System.Security.Principal;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using System.Security.Cryptography;
using Jalmedex.Base.DataBase;

using System.ComponentModel.DataAnnotations;


namespace Jalmedex.Base
{
    public class FullCampaign : Campaigns
    {

	#region public members
	public string NextCampaignName { get; set; }
	#endregion

	#region Not Mapped Properties

		#region Attributes Methods

		public CH_CampaignsAttributes Attributes{ get; set; }

		#endregion

	#endregion

	#region Itineraries campaigns lists

	[ValidateEachItem]
	public List<Jalmedex.Base.CH_ItinerariesCampaigns> LstItinerariesCampaigns { get; set; }

	#endregion

}

}
