namespace StringCipher
{
	/// <summary>
	/// A password request for one encrypted block, answered by the registered password handler.
	/// </summary>
	internal class CipherRequest
	{
		private string hint;
		private string password;

		public CipherRequest(string hint)
		{
			this.hint = hint;
		}

		public string GetHint()
		{
			return hint;
		}

		/// <summary>A null password skips the block.</summary>
		public void SetPassword(string password)
		{
			this.password = password;
		}

		/// <summary>True when no password was given.</summary>
		public bool IsSkipped()
		{
			return password == null;
		}

		public string GetPassword()
		{
			return password;
		}

		/// <summary>True when the key may be kept for the hint, that is when a password was given.</summary>
		public bool CanCacheKey()
		{
			return password != null;
		}
	}
}
