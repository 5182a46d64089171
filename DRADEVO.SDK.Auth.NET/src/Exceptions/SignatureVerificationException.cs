/*
 * An Exception subtype that carries only a message and no inner exception.
 */
using System;

namespace DRADEVO.SDK.Auth.NET.Exceptions
{
    public class SignatureVerificationException : Exception
    {
        public SignatureVerificationException(string message)
            : base(message)
        { }
    }
}
