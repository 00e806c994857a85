using System.Collections.Generic;
using System.IO;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.Type;
using NoteStoreClient;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

namespace Ever2One.Tests
{
	public class NoteStoreStructsTests
	{
		private sealed class MemoryTransport : TTransport
		{
			public readonly MemoryStream Stream = new MemoryStream();

			public override int Read(byte[] buf, int off, int len) { return Stream.Read(buf, off, len); }

			public override void Write(byte[] buf, int off, int len) { Stream.Write(buf, off, len); }

			public override void Flush() { }
		}

		private static byte[] Written(TBase value, TBase readBack)
		{
			MemoryTransport transport = new MemoryTransport();
			value.Write(new TBinaryProtocol(transport));
			transport.Stream.Position = 0;
			readBack.Read(new TBinaryProtocol(transport));
			return transport.Stream.ToArray();
		}

		[Fact]
		public void ListResultReadsBackEveryNotebook()
		{
			NoteStoreService.listNotebooks_result sent = new NoteStoreService.listNotebooks_result();
			sent.Success = new List<Notebook> { new Notebook { Name = "a" }, new Notebook { Name = "b" } };
			NoteStoreService.listNotebooks_result received = new NoteStoreService.listNotebooks_result();

			Written(sent, received);

			Assert.Equal(new[] { "a", "b" }, received.Success.ConvertAll(n => n.Name));
		}

		[Fact]
		public void ResultWritesOneFieldUnderTheExceptionIdTheCallDeclares()
		{
			NoteStoreService.getPublicNotebook_result notFound = new NoteStoreService.getPublicNotebook_result();
			notFound.NotFoundException = new EDAMNotFoundException();
			NoteStoreService.createSharedNotebook_result system = new NoteStoreService.createSharedNotebook_result();
			system.Success = new SharedNotebook();
			system.SystemException = new EDAMSystemException();
			NoteStoreService.createSharedNotebook_result received = new NoteStoreService.createSharedNotebook_result();

			Assert.Equal(new byte[] { 12, 0, 2, 0, 0 }, Written(notFound, new NoteStoreService.getPublicNotebook_result()));
			Written(system, received);
			system.__isset.success = false;
			byte[] bytes = Written(system, new NoteStoreService.createSharedNotebook_result());

			Assert.NotNull(received.Success);
			Assert.Null(received.SystemException);
			Assert.Equal(new byte[] { 12, 0, 3 }, new[] { bytes[0], bytes[1], bytes[2] });
		}
	}
}
