using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.UserStore;
using NoteStoreClient;
using Xunit;

namespace Ever2One.Tests
{
	public class NoteStoreCalls31To59Tests
	{
		/// <summary>
		/// An INoteStore handler that records the name and arguments of the call it gets and answers
		/// it with Answer.
		/// </summary>
		private sealed class Handler : RealProxy
		{
			public string Called;
			public object[] Arguments;
			public object Answer;

			public Handler() : base(typeof(NoteStoreService.INoteStore))
			{
			}

			public override IMessage Invoke(IMessage msg)
			{
				IMethodCallMessage call = (IMethodCallMessage)msg;
				Called = call.MethodName;
				Arguments = call.Args;
				return new ReturnMessage(Answer, null, 0, call.LogicalCallContext, call);
			}
		}

		private static T Call<T>(Handler handler, Func<NoteStoreService.FieldAccessors, T> call)
		{
			using (ThriftHttpHost host = new ThriftHttpHost(new NoteStoreService.NoteStoreProcessor((NoteStoreService.INoteStore)handler.GetTransparentProxy())))
			{
				return call(new NoteStoreService.FieldAccessors(host.ClientProtocol()));
			}
		}

		[Fact]
		public void UpdateResourceReachesUpdateResource()
		{
			Handler handler = new Handler();
			handler.Answer = 42;

			int usn = Call(handler, client => client.updateResource("token", new Resource { Mime = "image/png" }));

			Assert.Equal(42, usn);
			Assert.Equal("updateResource", handler.Called);
			Assert.Equal("image/png", ((Resource)handler.Arguments[1]).Mime);
		}

		[Fact]
		public void GetResourceByHashKeepsTheHashAndFlagsInOrder()
		{
			Handler handler = new Handler();
			handler.Answer = new Resource { Mime = "application/pdf" };

			Resource resource = Call(handler, client => client.GetResourceByHash("token", "note", new byte[] { 1, 2, 3 }, true, false, true));

			Assert.Equal("application/pdf", resource.Mime);
			Assert.Equal(new object[] { "token", "note", new byte[] { 1, 2, 3 }, true, false, true }, handler.Arguments);
		}

		[Fact]
		public void AuthenticateToSharedNotebookKeepsShareKeyBeforeToken()
		{
			Handler handler = new Handler();
			handler.Answer = new AuthenticationResult { AuthenticationToken = "shared" };

			AuthenticationResult result = Call(handler, client => client.authenticateToSharedNotebook("key", "token"));

			Assert.Equal("shared", result.AuthenticationToken);
			Assert.Equal(new object[] { "key", "token" }, handler.Arguments);
		}
	}
}
