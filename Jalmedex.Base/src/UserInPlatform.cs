/*
 * Describes a user as listed on a platform, plus a list of such users with a TotalCount that
 * nothing here ties to the list's length.
 */
using System;
using System.Collections.Generic;

namespace Jalmedex.Base
{
	public class UserInPlatform
    {
		public UserInPlatform()
		{
		}

		public int UserId { get; set; }

		public string UserImageURL { get; set; }

		public string UserFirstName { get; set; }

		public string UserLastName { get; set; }

		public string UserAlias { get; set; }

		public string UserLogin { get; set; }

		public string CampaignStatus { get; set; }

		public bool Active { get; set; }

		public DateTime UserCreatedDate { get; set; }

		/// <summary>
		/// Nullable, unlike UserCreatedDate, so a user with no recorded action holds null.
		/// </summary>
		public DateTime? LastActionDate { get; set; }
	}

	public class UsersInPlatform
	{
		public UsersInPlatform()
		{

		}

		public List<UserInPlatform> LstUserInPlatform { get; set; }

		public long TotalCount { get; set; }
    }
}
