/*
 * Checks that NoteStoreService's args and result structs come back unchanged after being written
 * and read through TBinaryProtocol over an in-memory stream, and pins the bytes some results
 * write. RoundTrip writes a struct, reads it into a new instance from the same stream and asserts
 * the reader stops exactly where the writer did. Bytes returns the raw output for the byte-level
 * checks.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;
using NoteStoreClient;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

namespace Ever2One.Tests
{
	public class NoteStoreStructsTests
	{
		/// <summary>
		/// Reading and writing share one MemoryStream, so after a write the position must be set
		/// back to 0 before the same bytes can be read.
		/// </summary>
		private sealed class StreamTransport : TTransport
		{
			public readonly MemoryStream Stream = new MemoryStream();

			public override int Read(byte[] buf, int off, int len) { return Stream.Read(buf, off, len); }

			public override void Write(byte[] buf, int off, int len) { Stream.Write(buf, off, len); }

			public override void Flush() { }
		}

		private static byte[] Bytes(TBase written)
		{
			StreamTransport transport = new StreamTransport();
			written.Write(new TBinaryProtocol(transport));
			return transport.Stream.ToArray();
		}

		/// <summary>
		/// Appends 0x7f after the written struct and rewinds; after Read that byte must still be
		/// next, so a Read that stops early or goes past the struct's stop byte fails the test.
		/// </summary>
		private static T RoundTrip<T>(TBase written) where T : TBase, new()
		{
			StreamTransport transport = new StreamTransport();
			TBinaryProtocol protocol = new TBinaryProtocol(transport);
			written.Write(protocol);
			transport.Stream.WriteByte(0x7f);
			transport.Stream.Position = 0;
			T read = new T();
			read.Read(protocol);
			Assert.Equal(0x7f, transport.Stream.ReadByte());
			return read;
		}

		[Fact]
		public void ResourceDataCallReportsNotFoundToTheCaller()
		{
			NoteStoreService.getResourceData_args args = RoundTrip<NoteStoreService.getResourceData_args>(new NoteStoreService.getResourceData_args { AuthenticationToken = "token", Guid = "resource" });
			Assert.Equal("resource", args.Guid);

			// The result carries only the not-found exception, so after the round trip success is
			// still unset and null.
			NoteStoreService.getResourceData_result result = RoundTrip<NoteStoreService.getResourceData_result>(new NoteStoreService.getResourceData_result { NotFoundException = new EDAMNotFoundException() });

			Assert.NotNull(result.NotFoundException);
			Assert.False(result.__isset.success);
			Assert.Null(result.Success);
		}

		[Fact]
		public void ResultWritesOneFieldUnderTheExceptionIdTheCallDeclares()
		{
			// Both Success and SystemException are set, yet only Success comes back, since the
			// result writes a single field.
			NoteStoreService.createSharedNotebook_result both = new NoteStoreService.createSharedNotebook_result { Success = new SharedNotebook(), SystemException = new EDAMSystemException() };
			NoteStoreService.createSharedNotebook_result received = RoundTrip<NoteStoreService.createSharedNotebook_result>(both);
			Assert.NotNull(received.Success);
			Assert.Null(received.SystemException);

			// With success marked unset, the exception is written instead: byte 12 is
			// TType.Struct, and 0, 3 is field id 3 as a big-endian short, the id this result gives
			// SystemException.
			both.__isset.success = false;
			Assert.Equal(new byte[] { 12, 0, 3 }, Bytes(both).Take(3));
			// getPublicNotebook_result writes its not-found exception as field 2 (12, 0, 2), then
			// 0 as the stop byte of the empty exception struct and 0 as the stop byte of the
			// result.
			Assert.Equal(new byte[] { 12, 0, 2, 0, 0 }, Bytes(new NoteStoreService.getPublicNotebook_result { NotFoundException = new EDAMNotFoundException() }));
		}

		[Fact]
		public void RandomAdArgumentsReachTheReader()
		{
			NoteStoreService.getRandomAd_args args = RoundTrip<NoteStoreService.getRandomAd_args>(new NoteStoreService.getRandomAd_args { AuthenticationToken = "token", AdParameters = new AdParameters() });

			Assert.Equal("token", args.AuthenticationToken);
			Assert.NotNull(args.AdParameters);
		}

		[Fact]
		public void AdListComesBackWhole()
		{
			// Two Ad entries written in the list are read back as a list of two.
			NoteStoreService.getAds_result result = RoundTrip<NoteStoreService.getAds_result>(new NoteStoreService.getAds_result { Success = new List<Ad> { new Ad(), new Ad() } });

			Assert.Equal(2, result.Success.Count);
		}
	}
}
