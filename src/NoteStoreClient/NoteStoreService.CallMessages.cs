using Thrift;
using Thrift.Protocol;

namespace NoteStoreClient
{
  public partial class NoteStoreService
  {
    public partial class FieldAccessors : INoteStore
    {
      private TProtocol iprot_;
      private TProtocol oprot_;
      private int seqid_;
      private string callName_;

      public FieldAccessors(TProtocol prot)
      {
        iprot_ = prot;
        oprot_ = prot;
      }

      /// <summary>
      /// Starts a call message; the name is the one the processor registers for the call.
      /// </summary>
      private void BeginCall(string name)
      {
        callName_ = name;
        oprot_.WriteMessageBegin(new TMessage(name, TMessageType.Call, ++seqid_));
      }

      /// <summary>
      /// Sends the call written since BeginCall and reads the reply's header. A reply of type
      /// Exception throws the TApplicationException it carries.
      /// </summary>
      private void SendCall()
      {
        oprot_.WriteMessageEnd();
        oprot_.Transport.Flush();
        TMessage msg = iprot_.ReadMessageBegin();
        if (msg.Type == TMessageType.Exception)
        {
          TApplicationException x = TApplicationException.Read(iprot_);
          iprot_.ReadMessageEnd();
          throw x;
        }
      }

      /// <summary>
      /// Ends the reply once its result is read, and throws the first declared exception it holds.
      /// </summary>
      private void EndReply(params object[] exceptions)
      {
        iprot_.ReadMessageEnd();
        foreach (object exception in exceptions)
        {
          if (exception != null)
          {
            throw (System.Exception)exception;
          }
        }
      }

      private TApplicationException MissingResult()
      {
        return new TApplicationException(TApplicationException.ExceptionType.MissingResult, callName_ + " failed: unknown result");
      }
    }

    public partial class NoteStoreProcessor : TProcessor
    {
      public delegate void ProcessFunction(int seqid, TProtocol iprot, TProtocol oprot);

      private static void BeginReply(TProtocol oprot, string name, int seqid)
      {
        oprot.WriteMessageBegin(new TMessage(name, TMessageType.Reply, seqid));
      }

      /// <summary>
      /// Ends the reply whose result was written after BeginReply, and sends it.
      /// </summary>
      private static void EndReply(TProtocol oprot)
      {
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }
    }
  }
}
