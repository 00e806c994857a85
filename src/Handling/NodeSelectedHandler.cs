namespace Handling
{
	/// <summary>
	/// Callback receiving only the exception arguments, with no sender parameter.
	/// </summary>
	internal delegate void NodeSelectedHandler(Notifications.ExceptionEventArgs e);
}
