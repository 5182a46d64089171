namespace DRADEVO.SDK.Auth.NET.Models
{
    /// <summary>
    /// One setting of a user; Level "U" marks a user-level setting.
    /// </summary>
    public class UserSettingModel
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string DataType { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public string Level { get; set; }
    }
}
