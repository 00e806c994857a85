using System.Collections.Generic;
using System.IO;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;
using NoteStoreClient;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

namespace Ever2One.Tests
{
	public class NoteStoreMessagesTests
	{
		private sealed class StreamTransport : TTransport
		{
			public readonly MemoryStream Stream = new MemoryStream();

			public override int Read(byte[] buf, int off, int len) { return Stream.Read(buf, off, len); }

			public override void Write(byte[] buf, int off, int len) { Stream.Write(buf, off, len); }

			public override void Flush() { }
		}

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

			NoteStoreService.getResourceData_result result = RoundTrip<NoteStoreService.getResourceData_result>(new NoteStoreService.getResourceData_result { NotFoundException = new EDAMNotFoundException() });

			Assert.NotNull(result.NotFoundException);
			Assert.False(result.__isset.success);
			Assert.Null(result.Success);
		}

		[Fact]
		public void ResultSendsOnlyTheReturnValueWhenAnExceptionIsAlsoSet()
		{
			NoteStoreService.updateResource_result result = RoundTrip<NoteStoreService.updateResource_result>(new NoteStoreService.updateResource_result { Success = 0, UserException = new EDAMUserException() });

			Assert.True(result.__isset.success);
			Assert.Equal(0, result.Success);
			Assert.False(result.__isset.userException);
			Assert.Null(result.UserException);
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
			NoteStoreService.getAds_result result = RoundTrip<NoteStoreService.getAds_result>(new NoteStoreService.getAds_result { Success = new List<Ad> { new Ad(), new Ad() } });

			Assert.Equal(2, result.Success.Count);
		}
	}
}
