/*
 * Holds a user's id, name and settings as returned by GetUserInfo; the constructor fills Settings,
 * so a default UserInfo has both flags false.
 */
using System;

namespace Alritix.PriceInsight.Mobile.Core
{
    public class UserInfo
    {
        public UserInfo()
        {
            Settings = new UserSetting();
        }

        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public UserSetting Settings { get; set; }
    }

    public class UserSetting
    {
        public bool HideMaintenanceLocations { get; set; }
        public bool ShareMerchantsComments { get; set; }
    }
}
