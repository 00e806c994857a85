namespace RuntimeSupport
{
	/// <summary>
	/// The EDAM protocol version this client speaks (UserStore EDAM_VERSION_MAJOR and
	/// EDAM_VERSION_MINOR of the API whose NoteStore calls the client has).
	/// </summary>
	internal static class RuntimeDefaults
	{
		public const short MajorVersion = 1;

		public const short MinorVersion = 17;
	}
}
