/*
 * Tests the user-store processor and its ArgumentAccessors client across a ThriftHttpHost, with a
 * plain Handler implementing IUserStore as the server side. They check that an authentication
 * result, expiration included, and a thrown EDAMUserException both arrive at the client intact.
 * They also check that a call the processor does not know comes back as an application exception.
 */
using System;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.UserStore;
using Evernote.Clients;
using Thrift;
using Thrift.Protocol;
using Xunit;

namespace Ever2One.Tests
{
	public class UserStoreTests
	{
		private sealed class Handler : UserStoreContracts.IUserStore
		{
			public AuthenticationResult Result;
			public Exception Failure;

			public bool IsClientSupported(string clientName, short edamVersionMajor, short edamVersionMinor) { return true; }

			public AuthenticationResult Authenticate(string username, string password, string consumerKey, string consumerSecret)
			{
				// Failure takes precedence over Result, so one Handler class serves both the
				// success test and the failure test.
				if (Failure != null)
				{
					throw Failure;
				}
				return Result;
			}

			public AuthenticationResult AuthenticateWithToken(string authenticationToken) { return Result; }

			public User GetUser(string authenticationToken) { return null; }

			public PublicUserInfo GetPublicUserInfo(string username) { return null; }
		}

		[Fact]
		public void AuthenticateReturnsWhatTheHandlerReturned()
		{
			DateTime expiration = new DateTime(2030, 1, 2, 3, 4, 5, DateTimeKind.Utc);
			Handler handler = new Handler();
			// Expiration is sent as milliseconds since the Unix epoch in UTC.
			handler.Result = new AuthenticationResult { AuthenticationToken = "token", Expiration = (long)(expiration - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds, User = new User { ShardId = "s1" } };
			using (ThriftHttpHost host = new ThriftHttpHost(new UserStoreContracts.UserStoreProcessor(handler)))
			{
				AuthenticationResult result = new UserStoreContracts.ArgumentAccessors(host.ClientProtocol()).Authenticate("user", "password", "key", "secret");

				Assert.Equal("token", result.AuthenticationToken);
				// ExpirationDateTime must turn those milliseconds back into the same instant in
				// local time, so it equals the UTC value passed through ToLocalTime.
				Assert.Equal(DateTimeKind.Local, result.ExpirationDateTime.Kind);
				Assert.Equal(expiration.ToLocalTime(), result.ExpirationDateTime);
				Assert.Equal("s1", result.User.ShardId);
			}
		}

		[Fact]
		public void UserExceptionFromTheHandlerReachesTheCaller()
		{
			Handler handler = new Handler();
			handler.Failure = new EDAMUserException { ErrorCode = EdamErrorCode.INVALID_AUTH, Parameter = "password" };
			using (ThriftHttpHost host = new ThriftHttpHost(new UserStoreContracts.UserStoreProcessor(handler)))
			{
				EDAMUserException x = Assert.Throws<EDAMUserException>(() => new UserStoreContracts.ArgumentAccessors(host.ClientProtocol()).Authenticate("user", "wrong", "key", "secret"));

				Assert.Equal(EdamErrorCode.INVALID_AUTH, x.ErrorCode);
				Assert.Equal("password", x.Parameter);
			}
		}

		[Fact]
		public void UnknownCallComesBackAsApplicationException()
		{
			using (ThriftHttpHost host = new ThriftHttpHost(new UserStoreContracts.UserStoreProcessor(new Handler())))
			{
				TProtocol prot = host.ClientProtocol();
				// Writes a hand-built call whose name the processor does not handle, with sequence
				// id 1 and an arguments struct that holds only a field stop.
				prot.WriteMessageBegin(new TMessage("noSuchCall", TMessageType.Call, 1));
				prot.WriteStructBegin(new TStruct("noSuchCall_args"));
				prot.WriteFieldStop();
				prot.WriteStructEnd();
				prot.WriteMessageEnd();
				// Flushing sends the buffered request, and the reply is then read from the same
				// protocol.
				prot.Transport.Flush();

				TMessage reply = prot.ReadMessageBegin();
				Assert.Equal(TMessageType.Exception, reply.Type);
				// The reply's body is a TApplicationException of type UnknownMethod.
				Assert.Equal(TApplicationException.ExceptionType.UnknownMethod, TApplicationException.Read(prot).Type);
			}
		}
	}
}
