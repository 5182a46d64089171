/*
 * Distinguishes data, UI and UI-extension subscriptions, with values 0, 1 and 2 in declaration
 * order.
 */
namespace DRADEVO.Helpers.QB.Enums
{
    public enum QBSubscriptionType
    {
        Data,
        UI,
        UIExtension
    }
}
