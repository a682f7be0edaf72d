/*
 * An exception that always carries both a message and the exception that caused it.
 */
using System;

namespace Lorlerio.Remoting
{
    public class RemotingException : Exception
    {
        public RemotingException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
