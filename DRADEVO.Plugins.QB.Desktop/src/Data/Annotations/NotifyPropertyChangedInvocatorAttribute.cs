using System;

namespace DRADEVO.Helpers.Data.Api.Annotations
{
    /// <summary>
    /// Marks the method that raises PropertyChanged for the property named by its caller.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
    }
}
