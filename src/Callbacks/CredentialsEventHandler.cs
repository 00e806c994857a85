/*
 * Delegate for handlers that receive the sender and a StatusPanels.Credentials value.
 */
namespace Callbacks
{
	internal delegate void CredentialsEventHandler(object sender, StatusPanels.Credentials e);
}
