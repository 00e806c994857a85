/*
 * Routes incoming Thrift request messages to INoteStore handler code. The constructor saves the
 * handler and fills ProcessMap with 59 entries, each pairing a name from the string table with one
 * of ProcessCall1 to ProcessCall59. Process reads one message header, looks up its name, and
 * passes the sequence ID and both protocols to the matching function. A name with no entry has its
 * argument struct skipped and gets an UnknownMethod exception reply. An IOException during this
 * ends processing with false.
 */
namespace NoteStoreClient {
  using System;
  using System.IO;
  using Thrift;
  using Thrift.Collections;
  using Thrift.Protocol;
  using Thrift.Transport;

  public partial class NoteStoreService {
  public partial class NoteStoreProcessor : TProcessor {
    /// <summary>
    /// The handler must be stored here before any message is processed, since the ProcessCall
    /// methods are the only code that can reach it.
    /// </summary>
    public NoteStoreProcessor(INoteStore iface) {
      handler = iface;
      // Each key is fetched from the string table by offset and must equal the message name a
      // client sends; otherwise Process treats that call as unknown.
      ProcessMap[Strings.StringTable.Get(8060)] = ProcessCall1;
      ProcessMap[Strings.StringTable.Get(8088)] = ProcessCall2;
      ProcessMap[Strings.StringTable.Get(8116)] = ProcessCall3;
      ProcessMap[Strings.StringTable.Get(8172)] = ProcessCall4;
      ProcessMap[Strings.StringTable.Get(8228)] = ProcessCall5;
      ProcessMap[Strings.StringTable.Get(8258)] = ProcessCall6;
      ProcessMap[Strings.StringTable.Get(8284)] = ProcessCall7;
      ProcessMap[Strings.StringTable.Get(8324)] = ProcessCall8;
      ProcessMap[Strings.StringTable.Get(8356)] = ProcessCall9;
      ProcessMap[Strings.StringTable.Get(8388)] = ProcessCall10;
      ProcessMap[Strings.StringTable.Get(8422)] = ProcessCall11;
      ProcessMap[Strings.StringTable.Get(8442)] = ProcessCall12;
      ProcessMap[Strings.StringTable.Get(8482)] = ProcessCall13;
      ProcessMap[Strings.StringTable.Get(8498)] = ProcessCall14;
      ProcessMap[Strings.StringTable.Get(8520)] = ProcessCall15;
      ProcessMap[Strings.StringTable.Get(8542)] = ProcessCall16;
      ProcessMap[Strings.StringTable.Get(8562)] = ProcessCall17;
      ProcessMap[Strings.StringTable.Get(8586)] = ProcessCall18;
      ProcessMap[Strings.StringTable.Get(8614)] = ProcessCall19;
      ProcessMap[Strings.StringTable.Get(8636)] = ProcessCall20;
      ProcessMap[Strings.StringTable.Get(8664)] = ProcessCall21;
      ProcessMap[Strings.StringTable.Get(8692)] = ProcessCall22;
      ProcessMap[Strings.StringTable.Get(8722)] = ProcessCall23;
      ProcessMap[Strings.StringTable.Get(8744)] = ProcessCall24;
      ProcessMap[Strings.StringTable.Get(8776)] = ProcessCall25;
      ProcessMap[Strings.StringTable.Get(8794)] = ProcessCall26;
      ProcessMap[Strings.StringTable.Get(8826)] = ProcessCall27;
      ProcessMap[Strings.StringTable.Get(8864)] = ProcessCall28;
      ProcessMap[Strings.StringTable.Get(8910)] = ProcessCall29;
      ProcessMap[Strings.StringTable.Get(8944)] = ProcessCall30;
      ProcessMap[Strings.StringTable.Get(8968)] = ProcessCall31;
      ProcessMap[Strings.StringTable.Get(8992)] = ProcessCall32;
      ProcessMap[Strings.StringTable.Get(9016)] = ProcessCall33;
      ProcessMap[Strings.StringTable.Get(9042)] = ProcessCall34;
      ProcessMap[Strings.StringTable.Get(9070)] = ProcessCall35;
      ProcessMap[Strings.StringTable.Get(9114)] = ProcessCall36;
      ProcessMap[Strings.StringTable.Get(9134)] = ProcessCall37;
      ProcessMap[Strings.StringTable.Get(9170)] = ProcessCall38;
      ProcessMap[Strings.StringTable.Get(9202)] = ProcessCall39;
      ProcessMap[Strings.StringTable.Get(9228)] = ProcessCall40;
      ProcessMap[Strings.StringTable.Get(9260)] = ProcessCall41;
      ProcessMap[Strings.StringTable.Get(9294)] = ProcessCall42;
      ProcessMap[Strings.StringTable.Get(9332)] = ProcessCall43;
      ProcessMap[Strings.StringTable.Get(9380)] = ProcessCall44;
      ProcessMap[Strings.StringTable.Get(9432)] = ProcessCall45;
      ProcessMap[Strings.StringTable.Get(9478)] = ProcessCall46;
      ProcessMap[Strings.StringTable.Get(9510)] = ProcessCall47;
      ProcessMap[Strings.StringTable.Get(9526)] = ProcessCall48;
      ProcessMap[Strings.StringTable.Get(9552)] = ProcessCall49;
      ProcessMap[Strings.StringTable.Get(9590)] = ProcessCall50;
      ProcessMap[Strings.StringTable.Get(9634)] = ProcessCall51;
      ProcessMap[Strings.StringTable.Get(9676)] = ProcessCall52;
      ProcessMap[Strings.StringTable.Get(9724)] = ProcessCall53;
      ProcessMap[Strings.StringTable.Get(9768)] = ProcessCall54;
      ProcessMap[Strings.StringTable.Get(9812)] = ProcessCall55;
      ProcessMap[Strings.StringTable.Get(9854)] = ProcessCall56;
      ProcessMap[Strings.StringTable.Get(9900)] = ProcessCall57;
      ProcessMap[Strings.StringTable.Get(9960)] = ProcessCall58;
      ProcessMap[Strings.StringTable.Get(10010)] = ProcessCall59;
    }

    /// <summary>
    /// Handles exactly one message per call and returns true even when the method name is unknown;
    /// only an IOException yields false, and other exceptions propagate to the caller.
    /// </summary>
    public bool Process(TProtocol iprot,TProtocol oprot) {
      try {
        TMessage msg=iprot.ReadMessageBegin();
        ProcessFunction fn;
        // TryGetValue leaves fn null for a missing name, which the null check below turns into the
        // error reply.
        ProcessMap.TryGetValue(msg.Name, out fn);
        if( fn  != null) {
          // Process does not read the arguments or the message end here, so fn must consume the
          // rest of the request and write any reply itself.
          fn(msg.SeqID,iprot,oprot);
        } else {
          // Skipping the whole argument struct and the message end keeps the input stream aligned
          // on the next message's header.
          TProtocolUtil.Skip(iprot,TType.Struct);
          iprot.ReadMessageEnd();
          TApplicationException ex = new Thrift.TApplicationException(TApplicationException.ExceptionType.UnknownMethod,string.Concat(Strings.StringTable.Get(10032), msg.Name, Strings.StringTable.Get(10080)));
          // The reply reuses the request's name and SeqID with the Exception type so the client
          // can match it to its request.
          oprot.WriteMessageBegin(new TMessage(msg.Name,TMessageType.Exception, msg.SeqID));
          ex.Write(oprot);
          oprot.WriteMessageEnd();
          // Flushing sends the error reply right away instead of leaving it buffered in the
          // transport.
          oprot.Transport.Flush();
        };
      } catch(IOException) {
        // A read or write failure on the transport is reported as false rather than thrown.
        return false;
      };
      return true;
    }
  }
  }
}
