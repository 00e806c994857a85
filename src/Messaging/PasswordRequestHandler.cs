/*
 * Handler signature that takes only a StringCipher.CipherRequest and no sender argument.
 */
namespace Messaging
{
	internal delegate void PasswordRequestHandler(StringCipher.CipherRequest request);
}
