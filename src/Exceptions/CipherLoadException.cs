using System;

namespace Exceptions
{
	/// <summary>An encrypted block did not decrypt with the key given, as with a wrong password.</summary>
	internal class CipherLoadException : Exception
	{
		public CipherLoadException(string message) : base(message)
		{
		}
	}
}
