/*
 * Handler signature that receives only ExceptionEventArgs, so subscribers get no sender.
 */
namespace Notifications
{
	internal delegate void ExceptionEventHandler(ExceptionEventArgs e);
}
