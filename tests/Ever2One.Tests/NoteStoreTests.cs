/*
 * Runs note-store calls end to end over HTTP. Each test gives a Handler an answer, and Call puts
 * the handler's transparent proxy behind a NoteStoreProcessor on a fresh ThriftHttpHost. A
 * FieldAccessors client on that host's protocol then makes one call. The handler records the
 * method name and arguments it received, so tests check both what the client got back and what
 * arrived on the server side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;
using NoteStoreClient;
using Thrift;
using Xunit;

namespace Ever2One.Tests
{
	public class NoteStoreTests
	{
		/// <summary>
		/// An INoteStore handler that records the name and arguments of the call it gets and answers
		/// it with what Answer returns (an exception that Answer returns is thrown).
		/// </summary>
		private sealed class Handler : RealProxy
		{
			public string Called;
			public object[] Arguments;
			/// <summary>
			/// Defaults to null, which serves a void call; for a call that returns a value it leads
			/// to a reply with no result set.
			/// </summary>
			public Func<object[], object> Answer = args => null;

			/// <summary>
			/// Passing the interface type makes GetTransparentProxy return an object that casts to
			/// INoteStore and sends every call to Invoke.
			/// </summary>
			public Handler() : base(typeof(NoteStoreService.INoteStore))
			{
			}

			public override IMessage Invoke(IMessage msg)
			{
				IMethodCallMessage call = (IMethodCallMessage)msg;
				// The name and arguments are stored before Answer runs, so they are recorded even
				// if Answer throws; Answer sees the same Args and can echo them back.
				Called = call.MethodName;
				Arguments = call.Args;
				object answer = Answer(call.Args);
				Exception exception = answer as Exception;
				// An exception return message makes the proxy throw inside the processor, and the
				// NotFound test shows it arriving at the client; otherwise the answer becomes the
				// return value with no out arguments.
				return exception != null ? new ReturnMessage(exception, call) : new ReturnMessage(answer, null, 0, call.LogicalCallContext, call);
			}
		}

		/// <summary>
		/// Builds one host per call and disposes it as soon as the client call returns, so the
		/// handler must be set up before Call and its recorded state read afterwards.
		/// </summary>
		private static T Call<T>(Handler handler, Func<NoteStoreService.FieldAccessors, T> call)
		{
			using (ThriftHttpHost host = new ThriftHttpHost(new NoteStoreService.NoteStoreProcessor((NoteStoreService.INoteStore)handler.GetTransparentProxy())))
			{
				return call(new NoteStoreService.FieldAccessors(host.ClientProtocol()));
			}
		}

		[Fact]
		public void ListNotebooksReturnsTheHandlersNotebooks()
		{
			Handler handler = new Handler();
			handler.Answer = args => new List<Notebook> { new Notebook { Guid = "g1", Name = "first" }, new Notebook { Guid = "g2", Name = "second" } };

			List<Notebook> notebooks = Call(handler, client => client.ListNotebooks("token"));

			Assert.Equal(new[] { "first", "second" }, notebooks.ConvertAll(n => n.Name));
			Assert.Equal("g2", notebooks[1].Guid);
		}

		[Fact]
		public void FindNotesDeliversTheFilterOffsetAndMaximum()
		{
			Handler handler = new Handler();
			handler.Answer = args => new NoteList { Notes = new List<Note> { new Note { Guid = "n-1", Title = "first note" } } };

			NoteList list = Call(handler, client => client.FindNotes("token", new NoteFilter { NotebookGuid = "nb-2" }, 50, 25));

			Assert.Equal("first note", list.Notes[0].Title);
			Assert.Equal("nb-2", ((NoteFilter)handler.Arguments[1]).NotebookGuid);
			// Index 0 is the token and 1 the filter, so indices 2 and 3 hold the offset 50 and the
			// maximum 25 in call order.
			Assert.Equal(new object[] { 50, 25 }, new[] { handler.Arguments[2], handler.Arguments[3] });
		}

		[Fact]
		public void ReadsContentTagNamesAndAResourceByHash()
		{
			Handler handler = new Handler();
			// args[1] is the note guid, so the content comes back as <en-note>n-7</en-note>.
			handler.Answer = args => "<en-note>" + args[1] + "</en-note>";
			Assert.Equal("<en-note>n-7</en-note>", Call(handler, client => client.GetNoteContent("token", "n-7")));

			handler.Answer = args => new List<string> { "red", (string)args[1] };
			Assert.Equal(new List<string> { "red", "n-7" }, Call(handler, client => client.GetNoteTagNames("token", "n-7")));

			handler.Answer = args => new Resource { Mime = "image/png", Data = new Data { Body = (byte[])args[2] } };
			Resource resource = Call(handler, client => client.GetResourceByHash("token", "n-7", new byte[] { 0xAB, 0xCD }, true, false, true));
			Assert.Equal("image/png", resource.Mime);
			Assert.Equal(new byte[] { 0xAB, 0xCD }, resource.Data.Body);
			Assert.Equal(new object[] { "token", "n-7", new byte[] { 0xAB, 0xCD }, true, false, true }, handler.Arguments);
		}

		[Fact]
		public void NotFoundFromTheHandlerReachesTheCaller()
		{
			Handler handler = new Handler();
			handler.Answer = args => new EDAMNotFoundException();

			Assert.Throws<EDAMNotFoundException>(() => Call(handler, client => client.GetNoteContent("token", "missing")));
		}

		[Fact]
		public void VoidCallDeliversItsArgumentsAndReturns()
		{
			Handler handler = new Handler();

			// untagAll returns nothing, so the lambda returns 0 only to give Call its type
			// argument.
			Call(handler, client => { client.untagAll("token", "tag-guid"); return 0; });

			Assert.Equal("untagAll", handler.Called);
			Assert.Equal("tag-guid", handler.Arguments[1]);
		}

		[Fact]
		public void ReplyWithoutResultThrowsMissingResult()
		{
			// The default Answer returns null, so getNotebook's reply carries no result and the
			// client raises MissingResult.
			TApplicationException x = Assert.Throws<TApplicationException>(() => Call(new Handler(), client => client.getNotebook("token", "g")));

			Assert.Equal(TApplicationException.ExceptionType.MissingResult, x.Type);
		}

		[Fact]
		public void UpdateResourceReachesUpdateResource()
		{
			Handler handler = new Handler();
			handler.Answer = args => 42;

			// The handler's boxed 42 comes back as the call's int result.
			int usn = Call(handler, client => client.updateResource("token", new Resource { Mime = "image/png" }));

			Assert.Equal(42, usn);
			Assert.Equal("updateResource", handler.Called);
			Assert.Equal("image/png", ((Resource)handler.Arguments[1]).Mime);
		}
	}
}
