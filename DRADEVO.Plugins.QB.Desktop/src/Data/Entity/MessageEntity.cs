/*
 * BaseControl fills this and passes it as the sender of ShowMessage or ShowConfirm.
 */
namespace DRADEVO.Plugins.QB.Desktop.Data.Entity
{
    public class MessageEntity
    {
        public string Title { get; set; }
        public string Message { get; set; }

        public bool IsCustom { get; set; }

        public string AccountId { get; set; }
    }
}
