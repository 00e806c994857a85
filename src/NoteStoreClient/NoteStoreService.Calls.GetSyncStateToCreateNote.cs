/*
 * Implements both sides of thirty NoteStore calls over Thrift. Each ProcessCallN reads an args
 * struct, closes the incoming message, calls the INoteStore handler and records the return value
 * or a caught declared exception in a result struct. It writes that result between BeginReply and
 * EndReply under the request's seqid. Each FieldAccessors method opens a call with BeginCall,
 * writes the matching args, sends them, reads the result, passes its exception fields to EndReply
 * and returns Success only when the result marks it as set. Both sides name a call by the same
 * string table index, so changing one side means changing the other.
 */
using System.Collections.Generic;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;

namespace NoteStoreClient
{
  public partial class NoteStoreService
  {
    public partial class NoteStoreProcessor
    {
      /// <summary>
      /// Serves the sync state call. The token from the args goes to INoteStore.getSyncState, and
      /// the SyncState or a caught user or system exception is written back under table entry 8060,
      /// the same entry getSyncState below sends with.
      /// </summary>
      public void ProcessCall1(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getSyncState_args args = new getSyncState_args();
        // The args struct must be fully read before ReadMessageEnd closes the incoming message, or
        // the next read would start partway through this one.
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getSyncState_result result = new getSyncState_result();
        // Only the two declared EDAM exceptions become result fields. Anything else escapes before
        // BeginReply, so no reply is written for this seqid.
        try
        {
          result.Success = ((INoteStore)handler).getSyncState(args.AuthenticationToken);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // The reply echoes seqid so the caller can match it to its request. A call sent with seqid
        // 12 is answered with seqid 12.
        BeginReply(oprot, Strings.StringTable.Get(8060), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getSyncChunk. AfterUSN, MaxEntries and FullSyncOnly pass from the args to the
      /// handler unchanged, with no range checks on this side.
      /// </summary>
      public void ProcessCall2(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getSyncChunk_args args = new getSyncChunk_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getSyncChunk_result result = new getSyncChunk_result();
        try
        {
          result.Success = ((INoteStore)handler).getSyncChunk(args.AuthenticationToken, args.AfterUSN, args.MaxEntries, args.FullSyncOnly);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Uses entry 8088, the same one the client's getSyncChunk opens its call with.
        BeginReply(oprot, Strings.StringTable.Get(8088), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves the linked-notebook sync state call. Besides user and system faults it catches
      /// EDAMNotFoundException, so its result can carry any one of three exception kinds.
      /// </summary>
      public void ProcessCall3(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getLinkedNotebookSyncState_args args = new getLinkedNotebookSyncState_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getLinkedNotebookSyncState_result result = new getLinkedNotebookSyncState_result();
        try
        {
          result.Success = ((INoteStore)handler).getLinkedNotebookSyncState(args.AuthenticationToken, args.LinkedNotebook);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        BeginReply(oprot, Strings.StringTable.Get(8116), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Linked-notebook counterpart of ProcessCall2. The LinkedNotebook is passed along with the
      /// USN start, the entry cap and the full-sync flag, and a not-found fault is reported as
      /// well.
      /// </summary>
      public void ProcessCall4(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getLinkedNotebookSyncChunk_args args = new getLinkedNotebookSyncChunk_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getLinkedNotebookSyncChunk_result result = new getLinkedNotebookSyncChunk_result();
        try
        {
          result.Success = ((INoteStore)handler).getLinkedNotebookSyncChunk(args.AuthenticationToken, args.LinkedNotebook, args.AfterUSN, args.MaxEntries, args.FullSyncOnly);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        BeginReply(oprot, Strings.StringTable.Get(8172), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves ListNotebooks. The list the handler returns is stored as is in Success, and only
      /// user and system exceptions are mapped.
      /// </summary>
      public void ProcessCall5(int seqid, TProtocol iprot, TProtocol oprot)
      {
        listNotebooks_args args = new listNotebooks_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        listNotebooks_result result = new listNotebooks_result();
        try
        {
          result.Success = ((INoteStore)handler).ListNotebooks(args.AuthenticationToken);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        BeginReply(oprot, Strings.StringTable.Get(8228), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getNotebook by token and Guid. A not-found fault thrown by the handler reaches the
      /// caller through the result's NotFoundException field.
      /// </summary>
      public void ProcessCall6(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getNotebook_args args = new getNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getNotebook_result result = new getNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).getNotebook(args.AuthenticationToken, args.Guid);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        BeginReply(oprot, Strings.StringTable.Get(8258), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getDefaultNotebook, which takes only the token. Its result has no not-found slot,
      /// so only user and system exceptions are caught.
      /// </summary>
      public void ProcessCall7(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getDefaultNotebook_args args = new getDefaultNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getDefaultNotebook_result result = new getDefaultNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).getDefaultNotebook(args.AuthenticationToken);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        BeginReply(oprot, Strings.StringTable.Get(8284), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves createNotebook. The Notebook from the args goes to the handler, and the Notebook
      /// the handler returns is sent back.
      /// </summary>
      public void ProcessCall8(int seqid, TProtocol iprot, TProtocol oprot)
      {
        createNotebook_args args = new createNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createNotebook_result result = new createNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).createNotebook(args.AuthenticationToken, args.Notebook);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        BeginReply(oprot, Strings.StringTable.Get(8324), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves updateNotebook. The handler call, the Notebook read and the result writes go
      /// through helper methods, but the steps run in the same order as the other calls, and the
      /// handler's int lands in Success.
      /// </summary>
      public void ProcessCall9(int seqid, TProtocol iprot, TProtocol oprot)
      {
        updateNotebook_args args = new updateNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        updateNotebook_result result = new updateNotebook_result();
        try
        {
          SetUpdateNotebookSuccess(result, InvokeUpdateNotebook(handler, args.AuthenticationToken, GetUpdateNotebookArgsNotebook(args)));
        }
        catch (EDAMUserException userException)
        {
          SetUpdateNotebookUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetUpdateNotebookSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetUpdateNotebookNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8356), seqid);
        WriteUpdateNotebookResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves expungeNotebook by token and Guid. The args are filled through
      /// ReadExpungeNotebookArgs, and the int result or one of three exception kinds is stored
      /// through setter helpers.
      /// </summary>
      public void ProcessCall10(int seqid, TProtocol iprot, TProtocol oprot)
      {
        expungeNotebook_args args = new expungeNotebook_args();
        ReadExpungeNotebookArgs(args, iprot);
        iprot.ReadMessageEnd();
        expungeNotebook_result result = new expungeNotebook_result();
        try
        {
          SetExpungeNotebookSuccess(result, InvokeExpungeNotebook(handler, GetExpungeNotebookAuthenticationToken(args), GetExpungeNotebookGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetExpungeNotebookUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetExpungeNotebookSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetExpungeNotebookNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8388), seqid);
        WriteExpungeNotebookResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves listTags. The token is cast to string before the handler call, and the
      /// List&lt;Tag&gt; is assigned directly while exceptions go through setter helpers.
      /// </summary>
      public void ProcessCall11(int seqid, TProtocol iprot, TProtocol oprot)
      {
        listTags_args args = new listTags_args();
        ReadListTagsArgs(args, iprot);
        iprot.ReadMessageEnd();
        listTags_result result = new listTags_result();
        try
        {
          result.Success = ((INoteStore)handler).listTags((string)GetListTagsAuthenticationToken(args));
        }
        catch (EDAMUserException userException)
        {
          SetListTagsUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetListTagsSystemException(result, systemException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8422), seqid);
        WriteListTagsResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves listTagsByNotebook, which limits the tags to one notebook Guid. A not-found fault
      /// is caught in addition to user and system faults.
      /// </summary>
      public void ProcessCall12(int seqid, TProtocol iprot, TProtocol oprot)
      {
        listTagsByNotebook_args args = new listTagsByNotebook_args();
        ReadListTagsByNotebookArgs(args, iprot);
        iprot.ReadMessageEnd();
        listTagsByNotebook_result result = new listTagsByNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).listTagsByNotebook((string)GetListTagsByNotebookAuthenticationToken(args), (string)GetListTagsByNotebookNotebookGuid(args));
        }
        catch (EDAMUserException userException)
        {
          SetListTagsByNotebookUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetListTagsByNotebookSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetListTagsByNotebookNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8442), seqid);
        WriteListTagsByNotebookResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getTag by token and Guid. The Tag or one of three caught exceptions is stored
      /// before the reply is written.
      /// </summary>
      public void ProcessCall13(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getTag_args args = new getTag_args();
        ReadGetTagArgs(args, iprot);
        iprot.ReadMessageEnd();
        getTag_result result = new getTag_result();
        try
        {
          SetGetTagSuccess(result, InvokeGetTag(handler, GetGetTagAuthenticationToken(args), GetGetTagGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetTagUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetTagSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetTagNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8482), seqid);
        WriteGetTagResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves createTag. The Tag from the args goes to the handler, and not-found faults are
      /// caught alongside user and system faults.
      /// </summary>
      public void ProcessCall14(int seqid, TProtocol iprot, TProtocol oprot)
      {
        createTag_args args = new createTag_args();
        ReadCreateTagArgs(args, iprot);
        iprot.ReadMessageEnd();
        createTag_result result = new createTag_result();
        try
        {
          SetCreateTagSuccess(result, InvokeCreateTag(handler, GetCreateTagAuthenticationToken(args), GetCreateTagTag(args)));
        }
        catch (EDAMUserException userException)
        {
          SetCreateTagUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetCreateTagSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetCreateTagNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8498), seqid);
        WriteCreateTagResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves updateTag. The handler's int return is stored as the success value.
      /// </summary>
      public void ProcessCall15(int seqid, TProtocol iprot, TProtocol oprot)
      {
        updateTag_args args = new updateTag_args();
        ReadUpdateTagArgs(args, iprot);
        iprot.ReadMessageEnd();
        updateTag_result result = new updateTag_result();
        try
        {
          SetUpdateTagSuccess(result, InvokeUpdateTag(handler, GetUpdateTagAuthenticationToken(args), GetUpdateTagTag(args)));
        }
        catch (EDAMUserException userException)
        {
          SetUpdateTagUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetUpdateTagSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetUpdateTagNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8520), seqid);
        WriteUpdateTagResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves untagAll, which has no return value. On success the result is written with no field
      /// set, so the reply carries an empty result.
      /// </summary>
      public void ProcessCall16(int seqid, TProtocol iprot, TProtocol oprot)
      {
        untagAll_args args = new untagAll_args();
        ReadUntagAllArgs(args, iprot);
        iprot.ReadMessageEnd();
        untagAll_result result = new untagAll_result();
        try
        {
          // No success setter follows because the handler call yields no value. Only a caught
          // exception changes the result.
          InvokeUntagAll(handler, GetUntagAllAuthenticationToken(args), GetUntagAllGuid(args));
        }
        catch (EDAMUserException userException)
        {
          SetUntagAllUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetUntagAllSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetUntagAllNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8542), seqid);
        WriteUntagAllResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves expungeTag by Guid and sends back the handler's int, or one of three exception
      /// kinds.
      /// </summary>
      public void ProcessCall17(int seqid, TProtocol iprot, TProtocol oprot)
      {
        expungeTag_args args = new expungeTag_args();
        ReadExpungeTagArgs(args, iprot);
        iprot.ReadMessageEnd();
        expungeTag_result result = new expungeTag_result();
        try
        {
          SetExpungeTagSuccess(result, InvokeExpungeTag(handler, GetExpungeTagAuthenticationToken(args), GetExpungeTagGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetExpungeTagUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetExpungeTagSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetExpungeTagNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8562), seqid);
        WriteExpungeTagResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves listSearches. The list of saved searches is assigned straight to Success.
      /// </summary>
      public void ProcessCall18(int seqid, TProtocol iprot, TProtocol oprot)
      {
        listSearches_args args = new listSearches_args();
        ReadListSearchesArgs(args, iprot);
        iprot.ReadMessageEnd();
        listSearches_result result = new listSearches_result();
        try
        {
          result.Success = ((INoteStore)handler).listSearches((string)GetListSearchesAuthenticationToken(args));
        }
        catch (EDAMUserException userException)
        {
          SetListSearchesUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetListSearchesSystemException(result, systemException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8586), seqid);
        WriteListSearchesResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getSearch by Guid, with not-found among the caught exceptions.
      /// </summary>
      public void ProcessCall19(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getSearch_args args = new getSearch_args();
        ReadGetSearchArgs(args, iprot);
        iprot.ReadMessageEnd();
        getSearch_result result = new getSearch_result();
        try
        {
          SetGetSearchSuccess(result, InvokeGetSearch(handler, GetGetSearchAuthenticationToken(args), GetGetSearchGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetSearchUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetSearchSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetSearchNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8614), seqid);
        WriteGetSearchResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves createSearch. Like createNotebook, its result records only user and system
      /// exceptions.
      /// </summary>
      public void ProcessCall20(int seqid, TProtocol iprot, TProtocol oprot)
      {
        createSearch_args args = new createSearch_args();
        ReadCreateSearchArgs(args, iprot);
        iprot.ReadMessageEnd();
        createSearch_result result = new createSearch_result();
        try
        {
          SetCreateSearchResultSuccess(result, InvokeCreateSearch(handler, GetCreateSearchAuthenticationToken(args), GetCreateSearchSearch(args)));
        }
        catch (EDAMUserException userException)
        {
          SetCreateSearchResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetCreateSearchResultSystemException(result, systemException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8636), seqid);
        WriteCreateSearchResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves updateSearch. The int from the handler becomes Success, and a not-found fault is
      /// caught as well.
      /// </summary>
      public void ProcessCall21(int seqid, TProtocol iprot, TProtocol oprot)
      {
        updateSearch_args args = new updateSearch_args();
        ReadUpdateSearchArgs(args, iprot);
        iprot.ReadMessageEnd();
        updateSearch_result result = new updateSearch_result();
        try
        {
          SetUpdateSearchResultSuccess(result, InvokeUpdateSearch(handler, GetUpdateSearchArgsAuthenticationToken(args), GetUpdateSearchArgsSearch(args)));
        }
        catch (EDAMUserException userException)
        {
          SetUpdateSearchResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetUpdateSearchResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetUpdateSearchResultNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8664), seqid);
        WriteUpdateSearchResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves expungeSearch by Guid, in the same way ProcessCall17 serves tags.
      /// </summary>
      public void ProcessCall22(int seqid, TProtocol iprot, TProtocol oprot)
      {
        expungeSearch_args args = new expungeSearch_args();
        ReadExpungeSearchArgs(args, iprot);
        iprot.ReadMessageEnd();
        expungeSearch_result result = new expungeSearch_result();
        try
        {
          SetExpungeSearchResultSuccess(result, InvokeExpungeSearch(handler, GetExpungeSearchArgsAuthenticationToken(args), GetExpungeSearchArgsGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetExpungeSearchResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetExpungeSearchResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetExpungeSearchResultNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8692), seqid);
        WriteExpungeSearchResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves findNotes. The NoteFilter, offset and maxNotes go from the args to the handler
      /// unchanged, so any bounds on offset and maxNotes are left to the handler.
      /// </summary>
      public void ProcessCall23(int seqid, TProtocol iprot, TProtocol oprot)
      {
        findNotes_args args = new findNotes_args();
        ReadFindNotesArgs(args, iprot);
        iprot.ReadMessageEnd();
        findNotes_result result = new findNotes_result();
        try
        {
          SetFindNotesResultSuccess(result, InvokeFindNotes(handler, GetFindNotesArgsAuthenticationToken(args), GetFindNotesArgsFilter(args), GetFindNotesArgsOffset(args), GetFindNotesArgsMaxNotes(args)));
        }
        catch (EDAMUserException userException)
        {
          SetFindNotesResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetFindNotesResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetFindNotesResultNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8722), seqid);
        WriteFindNotesResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves findNoteCounts, passing the filter and the withTrash flag. The counts object the
      /// handler returns becomes Success.
      /// </summary>
      public void ProcessCall24(int seqid, TProtocol iprot, TProtocol oprot)
      {
        findNoteCounts_args args = new findNoteCounts_args();
        ReadFindNoteCountsArgs(args, iprot);
        iprot.ReadMessageEnd();
        findNoteCounts_result result = new findNoteCounts_result();
        try
        {
          SetFindNoteCountsResultSuccess(result, InvokeFindNoteCounts(handler, GetFindNoteCountsArgsAuthenticationToken(args), GetFindNoteCountsArgsFilter(args), GetFindNoteCountsArgsWithTrash(args)));
        }
        catch (EDAMUserException userException)
        {
          SetFindNoteCountsResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetFindNoteCountsResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetFindNoteCountsResultNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8744), seqid);
        WriteFindNoteCountsResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getNote. Four bool flags follow the Guid in a fixed order: withContent,
      /// withResourcesData, withResourcesRecognition, withResourcesAlternateData. Swapping two
      /// getters would compile and silently ask the handler for different parts.
      /// </summary>
      public void ProcessCall25(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getNote_args args = new getNote_args();
        ReadGetNoteArgs(args, iprot);
        iprot.ReadMessageEnd();
        getNote_result result = new getNote_result();
        try
        {
          SetGetNoteResultSuccess(result, InvokeGetNote(handler, GetNoteArgsAuthenticationToken(args), GetNoteArgsGuid(args), GetNoteArgsWithContent(args), GetNoteArgsWithResourcesData(args), GetNoteArgsWithResourcesRecognition(args), GetNoteArgsWithResourcesAlternateData(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetNoteResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetNoteResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetNoteResultNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8776), seqid);
        WriteGetNoteResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getNoteContent by Guid. The string from the handler is the success value.
      /// </summary>
      public void ProcessCall26(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getNoteContent_args args = new getNoteContent_args();
        ReadGetNoteContentArgs(args, iprot);
        iprot.ReadMessageEnd();
        getNoteContent_result result = new getNoteContent_result();
        try
        {
          SetGetNoteContentResultSuccess(result, InvokeGetNoteContent(handler, GetNoteContentArgsAuthenticationToken(args), GetNoteContentArgsGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetNoteContentResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetNoteContentResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetNoteContentResultNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8794), seqid);
        WriteGetNoteContentResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getNoteSearchText. The noteOnly and tokenizeForIndexing flags are forwarded in that
      /// order after the Guid.
      /// </summary>
      public void ProcessCall27(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getNoteSearchText_args args = new getNoteSearchText_args();
        ReadGetNoteSearchTextArgs(args, iprot);
        iprot.ReadMessageEnd();
        getNoteSearchText_result result = new getNoteSearchText_result();
        try
        {
          SetGetNoteSearchTextResultSuccess(result, InvokeGetNoteSearchText(handler, GetNoteSearchTextArgsAuthenticationToken(args), GetNoteSearchTextArgsGuid(args), GetNoteSearchTextArgsNoteOnly(args), GetNoteSearchTextArgsTokenizeForIndexing(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetNoteSearchTextResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetNoteSearchTextResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetNoteSearchTextResultNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8826), seqid);
        WriteGetNoteSearchTextResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves getResourceSearchText by Guid and catches the same three exception kinds as the
      /// note variant.
      /// </summary>
      public void ProcessCall28(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getResourceSearchText_args args = new getResourceSearchText_args();
        ReadGetResourceSearchTextArgs(args, iprot);
        iprot.ReadMessageEnd();
        getResourceSearchText_result result = new getResourceSearchText_result();
        try
        {
          SetGetResourceSearchTextResultSuccess(result, InvokeGetResourceSearchText(handler, GetResourceSearchTextArgsAuthenticationToken(args), GetResourceSearchTextArgsGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetResourceSearchTextResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetResourceSearchTextResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetResourceSearchTextResultNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8864), seqid);
        WriteGetResourceSearchTextResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves GetNoteTagNames. The list of tag names is assigned directly to Success, while
      /// exceptions go through setter helpers.
      /// </summary>
      public void ProcessCall29(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getNoteTagNames_args args = new getNoteTagNames_args();
        ReadGetNoteTagNamesArgs(args, iprot);
        iprot.ReadMessageEnd();
        getNoteTagNames_result result = new getNoteTagNames_result();
        try
        {
          result.Success = ((INoteStore)handler).GetNoteTagNames((string)GetNoteTagNamesArgsAuthenticationToken(args), (string)GetNoteTagNamesArgsGuid(args));
        }
        catch (EDAMUserException userException)
        {
          SetGetNoteTagNamesResultUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetNoteTagNamesResultSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetNoteTagNamesNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8910), seqid);
        WriteGetNoteTagNamesResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Serves createNote. The Note from the args goes to the handler and the Note it returns is
      /// sent back, with not-found also caught.
      /// </summary>
      public void ProcessCall30(int seqid, TProtocol iprot, TProtocol oprot)
      {
        createNote_args args = new createNote_args();
        ReadCreateNoteArgs(args, iprot);
        iprot.ReadMessageEnd();
        createNote_result result = new createNote_result();
        try
        {
          SetCreateNoteSuccess(result, InvokeCreateNote(handler, GetCreateNoteAuthToken(args), GetCreateNoteNote(args)));
        }
        catch (EDAMUserException userException)
        {
          SetCreateNoteUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetCreateNoteSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetCreateNoteNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(8944), seqid);
        WriteCreateNoteResult(result, oprot);
        EndReply(oprot);
      }
    }

    public partial class FieldAccessors
    {
      /// <summary>
      /// Client side of the sync state call, opened under table entry 8060. The args carrying the
      /// token are written and sent, and then the reply's result struct is read. If the reply set
      /// no success field, the exception built by MissingResult is thrown instead of a default
      /// value being returned.
      /// </summary>
      public SyncState getSyncState(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(8060));
        getSyncState_args args = new getSyncState_args();
        args.AuthenticationToken = authenticationToken;
        args.Write(oprot_);
        SendCall();
        getSyncState_result result = new getSyncState_result();
        result.Read(iprot_);
        // The exception fields go to EndReply before the success flag is checked, so a reply
        // carrying a declared fault is handled there first.
        EndReply(result.UserException, result.SystemException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        // Reached only when the result's success flag is unset after EndReply returns.
        throw MissingResult();
      }

      /// <summary>
      /// Asks for changes after afterUSN, with the count capped by maxEntries. Each parameter is
      /// copied into its args field before the single write, under entry 8088, the same one
      /// ProcessCall2 replies with.
      /// </summary>
      public SyncChunk getSyncChunk(string authenticationToken, int afterUSN, int maxEntries, bool fullSyncOnly)
      {
        BeginCall(Strings.StringTable.Get(8088));
        getSyncChunk_args args = new getSyncChunk_args();
        args.AuthenticationToken = authenticationToken;
        args.AfterUSN = afterUSN;
        args.MaxEntries = maxEntries;
        SetSyncChunkArgsFullSyncOnly(args, fullSyncOnly);
        WriteSyncChunkArgs(args, oprot_);
        SendCall();
        getSyncChunk_result result = new getSyncChunk_result();
        ReadSyncChunkResult(result, iprot_);
        EndReply(GetSyncChunkResultUserException(result), GetSyncChunkResultSystemException(result));
        if (result.__isset.success)
        {
          return (SyncChunk)GetSyncChunkResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Same flow as getSyncState, for a linked notebook. EndReply also receives the
      /// NotFoundException field, because this result has three exception slots.
      /// </summary>
      public SyncState getLinkedNotebookSyncState(string authenticationToken, LinkedNotebook linkedNotebook)
      {
        BeginCall(Strings.StringTable.Get(8116));
        getLinkedNotebookSyncState_args args = new getLinkedNotebookSyncState_args();
        SetLinkedNotebookSyncStateArgsAuthenticationToken(args, authenticationToken);
        SetLinkedNotebookSyncStateArgsLinkedNotebook(args, linkedNotebook);
        WriteLinkedNotebookSyncStateArgs(args, oprot_);
        SendCall();
        getLinkedNotebookSyncState_result result = new getLinkedNotebookSyncState_result();
        ReadLinkedNotebookSyncStateResult(result, iprot_);
        EndReply(GetLinkedNotebookSyncStateResultUserException(result), GetLinkedNotebookSyncStateResultSystemException(result), GetLinkedNotebookSyncStateResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (SyncState)GetLinkedNotebookSyncStateResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Linked-notebook version of getSyncChunk. All five parameters go into the args through
      /// setters before one write, and three exception fields are passed to EndReply.
      /// </summary>
      public SyncChunk getLinkedNotebookSyncChunk(string authenticationToken, LinkedNotebook linkedNotebook, int afterUSN, int maxEntries, bool fullSyncOnly)
      {
        BeginCall(Strings.StringTable.Get(8172));
        getLinkedNotebookSyncChunk_args args = new getLinkedNotebookSyncChunk_args();
        SetLinkedNotebookSyncChunkArgsAuthenticationToken(args, authenticationToken);
        SetLinkedNotebookSyncChunkArgsLinkedNotebook(args, linkedNotebook);
        SetLinkedNotebookSyncChunkArgsAfterUsn(args, afterUSN);
        SetLinkedNotebookSyncChunkArgsMaxEntries(args, maxEntries);
        SetLinkedNotebookSyncChunkArgsFullSyncOnly(args, fullSyncOnly);
        WriteLinkedNotebookSyncChunkArgs(args, oprot_);
        SendCall();
        getLinkedNotebookSyncChunk_result result = new getLinkedNotebookSyncChunk_result();
        ReadLinkedNotebookSyncChunkResult(result, iprot_);
        EndReply(GetLinkedNotebookSyncChunkResultUserException(result), GetLinkedNotebookSyncChunkResultSystemException(result), GetLinkedNotebookSyncChunkResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (SyncChunk)GetLinkedNotebookSyncChunkResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches all notebooks. The result struct is read with its own Read, and the
      /// List&lt;Notebook&gt; is returned only when the success flag is set.
      /// </summary>
      public List<Notebook> ListNotebooks(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(8228));
        listNotebooks_args args = new listNotebooks_args();
        SetListNotebooksArgsAuthenticationToken(args, authenticationToken);
        WriteListNotebooksArgs(args, oprot_);
        SendCall();
        listNotebooks_result result = new listNotebooks_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.SystemException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches one notebook by Guid. The success value is cast to Notebook on return.
      /// </summary>
      public Notebook getNotebook(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8258));
        getNotebook_args args = new getNotebook_args();
        SetGetNotebookArgsAuthenticationToken(args, authenticationToken);
        SetGetNotebookArgsGuid(args, guid);
        WriteGetNotebookArgs(args, oprot_);
        SendCall();
        getNotebook_result result = new getNotebook_result();
        ReadGetNotebookResult(result, iprot_);
        EndReply(GetGetNotebookResultUserException(result), GetGetNotebookResultSystemException(result), GetGetNotebookResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (Notebook)GetGetNotebookResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Needs only the token. EndReply gets two exception fields because this result has no
      /// not-found slot.
      /// </summary>
      public Notebook getDefaultNotebook(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(8284));
        getDefaultNotebook_args args = new getDefaultNotebook_args();
        SetGetDefaultNotebookArgsAuthenticationToken(args, authenticationToken);
        WriteGetDefaultNotebookArgs(args, oprot_);
        SendCall();
        getDefaultNotebook_result result = new getDefaultNotebook_result();
        ReadGetDefaultNotebookResult(result, iprot_);
        EndReply(GetGetDefaultNotebookResultUserException(result), GetGetDefaultNotebookResultSystemException(result));
        if (result.__isset.success)
        {
          return (Notebook)GetGetDefaultNotebookResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends a Notebook to be created and returns the Notebook read from the reply, a separate
      /// object from the argument instance.
      /// </summary>
      public Notebook createNotebook(string authenticationToken, Notebook notebook)
      {
        BeginCall(Strings.StringTable.Get(8324));
        createNotebook_args args = new createNotebook_args();
        SetCreateNotebookArgsAuthenticationToken(args, authenticationToken);
        SetCreateNotebookArgsNotebook(args, notebook);
        WriteCreateNotebookArgs(args, oprot_);
        SendCall();
        createNotebook_result result = new createNotebook_result();
        ReadCreateNotebookResult(result, iprot_);
        EndReply(GetCreateNotebookResultUserException(result), GetCreateNotebookResultSystemException(result));
        if (result.__isset.success)
        {
          return (Notebook)GetCreateNotebookResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends an updated Notebook and returns the int from the reply. Three exception fields go to
      /// EndReply first.
      /// </summary>
      public int updateNotebook(string authenticationToken, Notebook notebook)
      {
        BeginCall(Strings.StringTable.Get(8356));
        updateNotebook_args args = new updateNotebook_args();
        SetUpdateNotebookArgsAuthenticationToken(args, authenticationToken);
        SetUpdateNotebookArgsNotebook(args, notebook);
        WriteUpdateNotebookArgs(args, oprot_);
        SendCall();
        updateNotebook_result result = new updateNotebook_result();
        ReadUpdateNotebookResult(result, iprot_);
        EndReply(GetUpdateNotebookResultUserException(result), GetUpdateNotebookResultSystemException(result), GetUpdateNotebookResultNotFoundException(result));
        // The flag is checked, not the value, so a reply of 0 is returned as 0 and is not mistaken
        // for a missing result.
        if (result.__isset.success)
        {
          return GetUpdateNotebookResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Asks for a notebook to be expunged by Guid and returns the int from the reply. A
      /// NotFoundException field is forwarded to EndReply along with the user and system faults.
      /// </summary>
      public int expungeNotebook(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8388));
        expungeNotebook_args args = new expungeNotebook_args();
        SetExpungeNotebookArgsAuthenticationToken(args, authenticationToken);
        SetExpungeNotebookArgsGuid(args, guid);
        WriteExpungeNotebookArgs(args, oprot_);
        SendCall();
        expungeNotebook_result result = new expungeNotebook_result();
        ReadExpungeNotebookResult(result, iprot_);
        EndReply(GetExpungeNotebookResultUserException(result), GetExpungeNotebookResultSystemException(result), GetExpungeNotebookResultNotFoundException(result));
        if (result.__isset.success)
        {
          return GetExpungeNotebookResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches all tags. The result is read through its own Read, and only user and system fields
      /// go to EndReply.
      /// </summary>
      public List<Tag> listTags(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(8422));
        listTags_args args = new listTags_args();
        SetListTagsArgsAuthenticationToken(args, authenticationToken);
        WriteListTagsArgs(args, oprot_);
        SendCall();
        listTags_result result = new listTags_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.SystemException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches the tags of one notebook Guid. The not-found field goes to EndReply as well,
      /// matching the three catches in ProcessCall12.
      /// </summary>
      public List<Tag> listTagsByNotebook(string authenticationToken, string notebookGuid)
      {
        BeginCall(Strings.StringTable.Get(8442));
        listTagsByNotebook_args args = new listTagsByNotebook_args();
        SetListTagsByNotebookArgsAuthenticationToken(args, authenticationToken);
        SetListTagsByNotebookArgsNotebookGuid(args, notebookGuid);
        WriteListTagsByNotebookArgs(args, oprot_);
        SendCall();
        listTagsByNotebook_result result = new listTagsByNotebook_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.SystemException, result.NotFoundException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches one tag by Guid. The success value is cast to Tag on return.
      /// </summary>
      public Tag getTag(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8482));
        getTag_args args = new getTag_args();
        SetGetTagArgsAuthenticationToken(args, authenticationToken);
        SetGetTagArgsGuid(args, guid);
        WriteGetTagArgs(args, oprot_);
        SendCall();
        getTag_result result = new getTag_result();
        ReadGetTagResult(result, iprot_);
        EndReply(GetGetTagResultUserException(result), GetGetTagResultSystemException(result), GetGetTagResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (Tag)GetGetTagResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends a Tag to be created and returns the Tag from the reply. Three exception fields go to
      /// EndReply, as ProcessCall14 fills them.
      /// </summary>
      public Tag createTag(string authenticationToken, Tag tag)
      {
        BeginCall(Strings.StringTable.Get(8498));
        createTag_args args = new createTag_args();
        SetCreateTagArgsAuthenticationToken(args, authenticationToken);
        SetCreateTagArgsTag(args, tag);
        WriteCreateTagArgs(args, oprot_);
        SendCall();
        createTag_result result = new createTag_result();
        ReadCreateTagResult(result, iprot_);
        EndReply(GetCreateTagResultUserException(result), GetCreateTagResultSystemException(result), GetCreateTagResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (Tag)GetCreateTagResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends an updated Tag and returns the reply's int. A success value of 0 is still returned
      /// because only the flag is tested.
      /// </summary>
      public int updateTag(string authenticationToken, Tag tag)
      {
        BeginCall(Strings.StringTable.Get(8520));
        updateTag_args args = new updateTag_args();
        SetUpdateTagArgsAuthenticationToken(args, authenticationToken);
        SetUpdateTagArgsTag(args, tag);
        WriteUpdateTagArgs(args, oprot_);
        SendCall();
        updateTag_result result = new updateTag_result();
        ReadUpdateTagResult(result, iprot_);
        EndReply(GetUpdateTagResultUserException(result), GetUpdateTagResultSystemException(result), GetUpdateTagResultNotFoundException(result));
        if (result.__isset.success)
        {
          return GetUpdateTagResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Has no return value, so the method ends once EndReply has seen the three exception fields.
      /// There is no success flag to check and no MissingResult path.
      /// </summary>
      public void untagAll(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8542));
        untagAll_args args = new untagAll_args();
        SetUntagAllArgsAuthenticationToken(args, authenticationToken);
        SetUntagAllArgsGuid(args, guid);
        WriteUntagAllArgs(args, oprot_);
        SendCall();
        untagAll_result result = new untagAll_result();
        ReadUntagAllResult(result, iprot_);
        EndReply(GetUntagAllUserException(result), GetUntagAllSystemException(result), GetUntagAllNotFoundException(result));
      }

      /// <summary>
      /// Asks for a tag to be expunged by Guid and returns the int from the reply.
      /// </summary>
      public int expungeTag(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8562));
        expungeTag_args args = new expungeTag_args();
        SetExpungeTagArgsAuthenticationToken(args, authenticationToken);
        SetExpungeTagArgsGuid(args, guid);
        WriteExpungeTagArgs(args, oprot_);
        SendCall();
        expungeTag_result result = new expungeTag_result();
        ReadExpungeTagResult(result, iprot_);
        EndReply(GetExpungeTagResultUserException(result), GetExpungeTagResultSystemException(result), GetExpungeTagResultNotFoundException(result));
        if (result.__isset.success)
        {
          return GetExpungeTagResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches all saved searches. Only user and system exception fields exist on this result.
      /// </summary>
      public List<SavedSearch> listSearches(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(8586));
        listSearches_args args = new listSearches_args();
        SetListSearchesArgsAuthenticationToken(args, authenticationToken);
        WriteListSearchesArgs(args, oprot_);
        SendCall();
        listSearches_result result = new listSearches_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.SystemException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches one saved search by Guid. The success value is cast to SavedSearch on return.
      /// </summary>
      public SavedSearch getSearch(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8614));
        getSearch_args args = new getSearch_args();
        SetGetSearchArgsAuthenticationToken(args, authenticationToken);
        SetGetSearchArgsGuid(args, guid);
        WriteGetSearchArgs(args, oprot_);
        SendCall();
        getSearch_result result = new getSearch_result();
        ReadGetSearchResult(result, iprot_);
        EndReply(GetGetSearchResultUserException(result), GetGetSearchResultSystemException(result), GetGetSearchResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (SavedSearch)GetGetSearchResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends a SavedSearch to be created. EndReply gets two exception fields because this result
      /// has no not-found slot, matching ProcessCall20.
      /// </summary>
      public SavedSearch createSearch(string authenticationToken, SavedSearch search)
      {
        BeginCall(Strings.StringTable.Get(8636));
        createSearch_args args = new createSearch_args();
        SetCreateSearchArgsAuthenticationToken(args, authenticationToken);
        SetCreateSearchArgsSearch(args, search);
        WriteCreateSearchArgs(args, oprot_);
        SendCall();
        createSearch_result result = new createSearch_result();
        ReadCreateSearchResult(result, iprot_);
        EndReply(GetCreateSearchResultUserException(result), GetCreateSearchResultSystemException(result));
        if (result.__isset.success)
        {
          return (SavedSearch)GetCreateSearchResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends an updated SavedSearch and returns the reply's int, which reaches the caller even
      /// when it is 0.
      /// </summary>
      public int UpdateSearch(string authenticationToken, SavedSearch search)
      {
        BeginCall(Strings.StringTable.Get(8664));
        updateSearch_args args = new updateSearch_args();
        SetUpdateSearchArgsAuthenticationToken(args, authenticationToken);
        SetUpdateSearchArgsSearch(args, search);
        WriteUpdateSearchArgs(args, oprot_);
        SendCall();
        updateSearch_result result = new updateSearch_result();
        ReadUpdateSearchResult(result, iprot_);
        EndReply(GetUpdateSearchResultUserException(result), GetUpdateSearchResultSystemException(result), GetUpdateSearchResultNotFoundException(result));
        if (result.__isset.success)
        {
          return GetUpdateSearchResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Asks for a saved search to be expunged by Guid and returns the int from the reply.
      /// </summary>
      public int ExpungeSearch(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8692));
        expungeSearch_args args = new expungeSearch_args();
        SetExpungeSearchArgsAuthenticationToken(args, authenticationToken);
        SetExpungeSearchArgsGuid(args, guid);
        WriteExpungeSearchArgs(args, oprot_);
        SendCall();
        expungeSearch_result result = new expungeSearch_result();
        ReadExpungeSearchResult(result, iprot_);
        EndReply(GetExpungeSearchResultUserException(result), GetExpungeSearchResultSystemException(result), GetExpungeSearchResultNotFoundException(result));
        if (result.__isset.success)
        {
          return GetExpungeSearchResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends the filter, offset and maxNotes exactly as given, with no client-side bounds. For
      /// example, offset 100 and maxNotes 25 go out as 100 and 25.
      /// </summary>
      public NoteList FindNotes(string authenticationToken, NoteFilter filter, int offset, int maxNotes)
      {
        BeginCall(Strings.StringTable.Get(8722));
        findNotes_args args = new findNotes_args();
        SetFindNotesArgsAuthenticationToken(args, authenticationToken);
        SetFindNotesArgsFilter(args, filter);
        SetFindNotesArgsOffset(args, offset);
        SetFindNotesArgsMaxNotes(args, maxNotes);
        WriteFindNotesArgs(args, oprot_);
        SendCall();
        findNotes_result result = new findNotes_result();
        ReadFindNotesResult(result, iprot_);
        EndReply(GetFindNotesResultUserException(result), GetFindNotesResultSystemException(result), GetFindNotesResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (NoteList)GetFindNotesResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends the filter and the withTrash flag and returns the counts object cast to
      /// NoteCollectionCounts.
      /// </summary>
      public NoteCollectionCounts FindNoteCounts(string authenticationToken, NoteFilter filter, bool withTrash)
      {
        BeginCall(Strings.StringTable.Get(8744));
        findNoteCounts_args args = new findNoteCounts_args();
        SetFindNoteCountsArgsAuthenticationToken(args, authenticationToken);
        SetFindNoteCountsArgsFilter(args, filter);
        SetFindNoteCountsArgsWithTrash(args, withTrash);
        WriteFindNoteCountsArgs(args, oprot_);
        SendCall();
        findNoteCounts_result result = new findNoteCounts_result();
        ReadFindNoteCountsResult(result, iprot_);
        EndReply(GetFindNoteCountsResultUserException(result), GetFindNoteCountsResultSystemException(result), GetFindNoteCountsResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (NoteCollectionCounts)GetFindNoteCountsResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Copies the four bool flags into their same-named args fields one by one. All four share
      /// the bool type, so a swapped argument at a call site compiles silently and asks for
      /// different parts of the note.
      /// </summary>
      public Note GetNote(string authenticationToken, string guid, bool withContent, bool withResourcesData, bool withResourcesRecognition, bool withResourcesAlternateData)
      {
        BeginCall(Strings.StringTable.Get(8776));
        getNote_args args = new getNote_args();
        SetGetNoteArgsAuthenticationToken(args, authenticationToken);
        SetGetNoteArgsGuid(args, guid);
        SetGetNoteArgsWithContent(args, withContent);
        SetGetNoteArgsWithResourcesData(args, withResourcesData);
        SetGetNoteArgsWithResourcesRecognition(args, withResourcesRecognition);
        SetGetNoteArgsWithResourcesAlternateData(args, withResourcesAlternateData);
        WriteGetNoteArgs(args, oprot_);
        SendCall();
        getNote_result result = new getNote_result();
        ReadGetNoteResult(result, iprot_);
        EndReply(GetGetNoteResultUserException(result), GetGetNoteResultSystemException(result), GetGetNoteResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (Note)GetGetNoteResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches a note's content string by Guid. A missing success flag throws rather than
      /// returning null.
      /// </summary>
      public string GetNoteContent(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8794));
        getNoteContent_args args = new getNoteContent_args();
        SetGetNoteContentArgsAuthenticationToken(args, authenticationToken);
        SetGetNoteContentArgsGuid(args, guid);
        WriteGetNoteContentArgs(args, oprot_);
        SendCall();
        getNoteContent_result result = new getNoteContent_result();
        ReadGetNoteContentResult(result, iprot_);
        EndReply(GetGetNoteContentResultUserException(result), GetGetNoteContentResultSystemException(result), GetGetNoteContentResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (string)GetGetNoteContentResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends the Guid with the noteOnly and tokenizeForIndexing flags and returns the string from
      /// the reply.
      /// </summary>
      public string GetNoteSearchText(string authenticationToken, string guid, bool noteOnly, bool tokenizeForIndexing)
      {
        BeginCall(Strings.StringTable.Get(8826));
        getNoteSearchText_args args = new getNoteSearchText_args();
        SetGetNoteSearchTextArgsAuthenticationToken(args, authenticationToken);
        SetGetNoteSearchTextArgsGuid(args, guid);
        SetGetNoteSearchTextArgsNoteOnly(args, noteOnly);
        SetGetNoteSearchTextArgsTokenizeForIndexing(args, tokenizeForIndexing);
        WriteGetNoteSearchTextArgs(args, oprot_);
        SendCall();
        getNoteSearchText_result result = new getNoteSearchText_result();
        ReadGetNoteSearchTextResult(result, iprot_);
        EndReply(GetGetNoteSearchTextResultUserException(result), GetGetNoteSearchTextResultSystemException(result), GetGetNoteSearchTextResultNotFoundException(result));
        if (result.__isset.success)
        {
          return (string)GetGetNoteSearchTextResultSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches the search text of one resource by Guid and returns it cast to string.
      /// </summary>
      public string GetResourceSearchText(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8864));
        getResourceSearchText_args args = new getResourceSearchText_args();
        SetGetResourceSearchTextArgsAuthenticationToken(args, authenticationToken);
        SetGetResourceSearchTextArgsGuid(args, guid);
        WriteGetResourceSearchTextArgs(args, oprot_);
        SendCall();
        getResourceSearchText_result result = new getResourceSearchText_result();
        ReadGetResourceSearchTextResult(result, iprot_);
        EndReply(GetResourceSearchTextUserException(result), GetResourceSearchTextSystemException(result), GetResourceSearchTextNotFoundException(result));
        if (result.__isset.success)
        {
          return (string)GetResourceSearchTextSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fetches the tag names of one note. The result is read with its own Read, and all three
      /// exception fields go to EndReply.
      /// </summary>
      public List<string> GetNoteTagNames(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8910));
        getNoteTagNames_args args = new getNoteTagNames_args();
        SetGetNoteTagNamesAuthenticationToken(args, authenticationToken);
        SetGetNoteTagNamesGuid(args, guid);
        WriteGetNoteTagNamesArgs(args, oprot_);
        SendCall();
        getNoteTagNames_result result = new getNoteTagNames_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.SystemException, result.NotFoundException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends a Note to be created and returns the Note read from the reply. Three exception
      /// fields go to EndReply before the success check.
      /// </summary>
      public Note createNote(string authenticationToken, Note note)
      {
        BeginCall(Strings.StringTable.Get(8944));
        createNote_args args = new createNote_args();
        SetCreateNoteAuthenticationToken(args, authenticationToken);
        SetCreateNoteNote(args, note);
        WriteCreateNoteArgs(args, oprot_);
        SendCall();
        createNote_result result = new createNote_result();
        ReadCreateNoteResult(result, iprot_);
        EndReply(GetCreateNoteUserException(result), GetCreateNoteSystemException(result), GetCreateNoteNotFoundException(result));
        if (result.__isset.success)
        {
          return (Note)GetCreateNoteSuccess(result);
        }
        throw MissingResult();
      }
    }
  }
}
