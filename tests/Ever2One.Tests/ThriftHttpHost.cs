/*
 * Hosts a Thrift processor behind a loopback HTTP listener for tests. The constructor picks a free
 * port and starts a background thread that serves requests one at a time. ClientProtocol gives a
 * binary client that posts to the host, and Dispose closes the listener, which ends the serving
 * loop.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Thrift;
using Thrift.Protocol;
using Thrift.Transport;

namespace Ever2One.Tests
{
	/// <summary>
	/// A test's own HTTP listener on 127.0.0.1 that hands each POSTed body to a Thrift processor
	/// and answers with what the processor wrote.
	/// </summary>
	internal sealed class ThriftHttpHost : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();

		public ThriftHttpHost(TProcessor processor)
		{
			// Binding a TcpListener to port 0 lets the system choose a free port, which is read
			// and then released for the HttpListener.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Url = "http://127.0.0.1:" + port + "/";
			listener.Prefixes.Add(Url);
			listener.Start();
			// A background thread does not keep the test process alive if Dispose is never
			// reached.
			new Thread(() => Serve(processor)) { IsBackground = true }.Start();
		}

		public string Url { get; private set; }

		/// <summary>A client protocol whose transport posts to this host.</summary>
		public TProtocol ClientProtocol()
		{
			return new TBinaryProtocol(new THttpClient(Url));
		}

		private void Serve(TProcessor processor)
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					// GetContext throws once Dispose closes the listener, and that is how the
					// thread exits.
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				MemoryStream input = new MemoryStream();
				context.Request.InputStream.CopyTo(input);
				// Rewinds the copied body so the processor reads it from its first byte.
				input.Position = 0;
				BufferTransport transport = new BufferTransport(input);
				try
				{
					// Both protocols share one transport: reads come from the request body and
					// writes collect in Output.
					processor.Process(new TBinaryProtocol(transport), new TBinaryProtocol(transport));
				}
				catch (Exception)
				{
					context.Response.StatusCode = 500;
				}
				byte[] reply = transport.Output.ToArray();
				context.Response.ContentType = "application/x-thrift";
				context.Response.ContentLength64 = reply.Length;
				context.Response.OutputStream.Write(reply, 0, reply.Length);
				context.Response.Close();
			}
		}

		public void Dispose()
		{
			listener.Close();
		}

		private sealed class BufferTransport : TTransport
		{
			private readonly Stream input;

			public BufferTransport(Stream input)
			{
				this.input = input;
			}

			public MemoryStream Output { get; } = new MemoryStream();

			public override int Read(byte[] buf, int off, int len) { return input.Read(buf, off, len); }

			public override void Write(byte[] buf, int off, int len) { Output.Write(buf, off, len); }

			/// <summary>
			/// There is nothing to flush, because the reply is taken from Output only after Process
			/// returns.
			/// </summary>
			public override void Flush() { }
		}
	}
}
