/*
 * Checks that ContentTransferHelper.TryBuildReport hands its ReportWriter a writer yet returns
 * false, and that NoteProcessor.RunErrorWriter also returns false.
 */
using System.IO;
using NoteSummary;
using ServiceBridge;
using Xunit;

namespace Ever2One.Tests
{
	public class ServiceBridgeTests
	{
		[Fact]
		public void TryBuildReportIsFalseWhenTheServiceCannotBeReached()
		{
			TextWriter received = null;

			bool sent = ContentTransferHelper.TryBuildReport(new ContentTransferHelper.ReportWriter(writer => received = writer));

			Assert.NotNull(received);
			Assert.False(sent);
			Assert.False(NoteProcessor.RunErrorWriter());
		}
	}
}
