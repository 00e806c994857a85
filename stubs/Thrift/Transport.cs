// Stand-in for the Thrift C# runtime (namespace Thrift.Transport): the abstract transport and the
// HTTP client transport the program calls.
using System;
using System.IO;
using System.Net;

namespace Thrift.Transport
{
	public abstract class TTransport
	{
		public abstract int Read(byte[] buf, int off, int len);
		public abstract void Write(byte[] buf, int off, int len);
		public abstract void Flush();

		public void ReadAll(byte[] buf, int off, int len)
		{
			int got = 0;
			while (got < len)
			{
				int ret = Read(buf, off + got, len - got);
				if (ret <= 0)
				{
					throw new EndOfStreamException("Cannot read, remote side has closed");
				}
				got += ret;
			}
		}
	}

	/// <summary>
	/// Buffers what is written; Flush POSTs it to the address given and the response body becomes
	/// what is read next. The address is only used when a call is sent.
	/// </summary>
	public class THttpClient : TTransport
	{
		private readonly string url;
		private MemoryStream outputStream = new MemoryStream();
		private Stream inputStream = Stream.Null;

		public THttpClient(string url)
		{
			this.url = url;
		}

		public override int Read(byte[] buf, int off, int len)
		{
			return inputStream.Read(buf, off, len);
		}

		public override void Write(byte[] buf, int off, int len)
		{
			outputStream.Write(buf, off, len);
		}

		public override void Flush()
		{
			byte[] data = outputStream.ToArray();
			outputStream = new MemoryStream();
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(url));
			request.Method = "POST";
			request.ContentType = "application/x-thrift";
			request.Accept = "application/x-thrift";
			request.ContentLength = data.Length;
			using (Stream requestStream = request.GetRequestStream())
			{
				requestStream.Write(data, 0, data.Length);
			}
			MemoryStream response = new MemoryStream();
			using (WebResponse webResponse = request.GetResponse())
			using (Stream responseStream = webResponse.GetResponseStream())
			{
				responseStream.CopyTo(response);
			}
			response.Position = 0;
			inputStream = response;
		}
	}
}
