/*
 * Handles the note, resource, ad, notebook and email calls named by the argument types, over
 * Thrift, from both ends of the wire. NoteStoreProcessor's ProcessCall methods serve requests:
 * each decodes one argument struct from iprot, calls the INoteStore handler, stores either the
 * return value or the one caught EDAM exception in a result struct, and writes that struct back on
 * oprot under the caller's seqid. FieldAccessors holds the matching calling methods. Each of those
 * fills an argument struct, sends it through the shared oprot_, reads the result struct from
 * iprot_, and then either returns its success value or raises an error. Each pair of methods
 * passes the same string-table entry, one to BeginReply and the other to BeginCall.
 */
using System.Collections.Generic;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.UserStore;

namespace NoteStoreClient
{
  public partial class NoteStoreService
  {
    public partial class NoteStoreProcessor
    {
      /// <summary>
      /// Serves one update-note request from start to finish. The request body is read and closed
      /// before the handler runs, so iprot ends at the message boundary whatever the handler does.
      /// Only the three EDAM exceptions caught below become part of a reply. Any other exception
      /// leaves this method before BeginReply, so nothing is written for this seqid.
      /// </summary>
      public void ProcessCall31(int seqid, TProtocol iprot, TProtocol oprot)
      {
        // A fresh args struct for every call means no field from an earlier request can carry over
        // into this one.
        updateNote_args args = new updateNote_args();
        ReadUpdateNoteArgs(args, iprot);
        // Closes the incoming message. It must come after the args are read and before any reply
        // bytes are written.
        iprot.ReadMessageEnd();
        // The result starts with nothing set. Because the handler either returns once or throws
        // once, at most one of success or an exception field gets filled.
        updateNote_result result = new updateNote_result();
        try
        {
          // The handler's value reaches SetUpdateNoteSuccess only if InvokeUpdateNote returns.
          // When it throws, success stays unset and one catch block records the exception instead.
          SetUpdateNoteSuccess(result, InvokeUpdateNote(handler, GetUpdateNoteAuthToken(args), GetUpdateNoteNote(args)));
        }
        catch (EDAMUserException userException)
        {
          // The exception is stored in the result rather than rethrown, so the caller receives it
          // inside an ordinary reply.
          SetUpdateNoteUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetUpdateNoteSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetUpdateNoteNotFoundException(result, notFoundException);
        }
        // The reply carries the incoming seqid so the caller can pair it with its request. Entry
        // 8968 is the same one updateNote passes to BeginCall.
        BeginReply(oprot, Strings.StringTable.Get(8968), seqid);
        // The whole result, exception fields included, is written between BeginReply and EndReply.
        // These three calls must stay in this order to frame the message.
        WriteUpdateNoteResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Follows the same read, invoke, record and reply steps as ProcessCall31, for a token and a
      /// guid. The handler's int return value becomes the success field.
      /// </summary>
      public void ProcessCall32(int seqid, TProtocol iprot, TProtocol oprot)
      {
        deleteNote_args args = new deleteNote_args();
        ReadDeleteNoteArgs(args, iprot);
        iprot.ReadMessageEnd();
        deleteNote_result result = new deleteNote_result();
        try
        {
          // If the handler throws, no success value is stored and the catch below records the
          // exception.
          SetDeleteNoteSuccess(result, InvokeDeleteNote(handler, GetDeleteNoteAuthToken(args), GetDeleteNoteGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetDeleteNoteUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetDeleteNoteSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetDeleteNoteNotFoundException(result, notFoundException);
        }
        // Entry 8992 matches the one deleteNote passes to BeginCall.
        BeginReply(oprot, Strings.StringTable.Get(8992), seqid);
        WriteDeleteNoteResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Works like ProcessCall32, with the same two arguments, the same three caught exceptions
      /// and an int success value.
      /// </summary>
      public void ProcessCall33(int seqid, TProtocol iprot, TProtocol oprot)
      {
        expungeNote_args args = new expungeNote_args();
        ReadExpungeNoteArgs(args, iprot);
        iprot.ReadMessageEnd();
        expungeNote_result result = new expungeNote_result();
        try
        {
          SetExpungeNoteSuccess(result, InvokeExpungeNote(handler, GetExpungeNoteAuthToken(args), GetExpungeNoteGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetExpungeNoteUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetExpungeNoteSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetExpungeNoteNotFoundException(result, notFoundException);
        }
        // Entry 9016 is shared with expungeNote on the calling side.
        BeginReply(oprot, Strings.StringTable.Get(9016), seqid);
        WriteExpungeNoteResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Calls the handler directly through the INoteStore cast instead of through an Invoke
      /// helper. args.NoteGuids is passed on as decoded, so an empty list reaches the handler
      /// unchanged.
      /// </summary>
      public void ProcessCall34(int seqid, TProtocol iprot, TProtocol oprot)
      {
        expungeNotes_args args = new expungeNotes_args();
        ReadExpungeNotesArgs(args, iprot);
        iprot.ReadMessageEnd();
        expungeNotes_result result = new expungeNotes_result();
        try
        {
          // The token getter's value is cast to string. If that cast fails, an
          // InvalidCastException escapes the catches below and no reply is written.
          SetExpungeNotesSuccess(result, ((INoteStore)handler).expungeNotes((string)GetExpungeNotesAuthToken(args), args.NoteGuids));
        }
        catch (EDAMUserException userException)
        {
          SetExpungeNotesUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetExpungeNotesSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetExpungeNotesNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(9042), seqid);
        WriteExpungeNotesResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Takes only an auth token and catches only user and system exceptions. An
      /// EDAMNotFoundException from the handler is not caught here, so it would leave the method
      /// before any reply is written.
      /// </summary>
      public void ProcessCall35(int seqid, TProtocol iprot, TProtocol oprot)
      {
        expungeInactiveNotes_args args = new expungeInactiveNotes_args();
        ReadExpungeInactiveNotesArgs(args, iprot);
        iprot.ReadMessageEnd();
        expungeInactiveNotes_result result = new expungeInactiveNotes_result();
        try
        {
          SetExpungeInactiveNotesSuccess(result, InvokeExpungeInactiveNotes(handler, GetExpungeInactiveNotesAuthToken(args)));
        }
        catch (EDAMUserException userException)
        {
          SetExpungeInactiveNotesUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetExpungeInactiveNotesSystemException(result, systemException);
        }
        // Entry 9070 matches expungeInactiveNotes.
        BeginReply(oprot, Strings.StringTable.Get(9070), seqid);
        WriteExpungeInactiveNotesResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Passes the note guid and then the target notebook guid to the handler, in that order. On
      /// success, the result holds the note the handler returned.
      /// </summary>
      public void ProcessCall36(int seqid, TProtocol iprot, TProtocol oprot)
      {
        copyNote_args args = new copyNote_args();
        ReadCopyNoteArgs(args, iprot);
        iprot.ReadMessageEnd();
        copyNote_result result = new copyNote_result();
        try
        {
          SetCopyNoteSuccess(result, InvokeCopyNote(handler, GetCopyNoteAuthToken(args), GetCopyNoteNoteGuid(args), GetCopyNoteToNotebookGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetCopyNoteUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetCopyNoteSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetCopyNoteNotFoundException(result, notFoundException);
        }
        // Entry 9114 matches copyNote's BeginCall.
        BeginReply(oprot, Strings.StringTable.Get(9114), seqid);
        WriteCopyNoteResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Assigns the handler's list straight to result.Success instead of using a Set helper. The
      /// catches and reply framing stay the same as in the calls above.
      /// </summary>
      public void ProcessCall37(int seqid, TProtocol iprot, TProtocol oprot)
      {
        listNoteVersions_args args = new listNoteVersions_args();
        ReadListNoteVersionsArgs(args, iprot);
        iprot.ReadMessageEnd();
        listNoteVersions_result result = new listNoteVersions_result();
        try
        {
          // Both getter values are cast to string before the call, so a value of another type
          // would throw outside the catch list.
          result.Success = ((INoteStore)handler).listNoteVersions((string)GetListNoteVersionsAuthToken(args), (string)GetListNoteVersionsNoteGuid(args));
        }
        catch (EDAMUserException userException)
        {
          SetListNoteVersionsUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetListNoteVersionsSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetListNoteVersionsNotFoundException(result, notFoundException);
        }
        BeginReply(oprot, Strings.StringTable.Get(9134), seqid);
        WriteListNoteVersionsResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Passes six decoded fields to the handler: token, note guid, update sequence number and
      /// three bool flags. They are positional, so their order here must follow
      /// InvokeGetNoteVersion's parameters.
      /// </summary>
      public void ProcessCall38(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getNoteVersion_args args = new getNoteVersion_args();
        ReadGetNoteVersionArgs(args, iprot);
        iprot.ReadMessageEnd();
        getNoteVersion_result result = new getNoteVersion_result();
        try
        {
          SetGetNoteVersionSuccess(result, InvokeGetNoteVersion(handler, GetGetNoteVersionAuthToken(args), GetGetNoteVersionNoteGuid(args), GetGetNoteVersionUpdateSequenceNum(args), GetGetNoteVersionWithResourcesData(args), GetGetNoteVersionWithResourcesRecognition(args), GetGetNoteVersionWithResourcesAlternateData(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetNoteVersionUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetNoteVersionSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetNoteVersionNotFoundException(result, notFoundException);
        }
        // Entry 9170 matches getNoteVersion.
        BeginReply(oprot, Strings.StringTable.Get(9170), seqid);
        WriteGetNoteVersionResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Passes four bool flags after the guid, in data, recognition, attributes and alternate-data
      /// order. Swapping two of them would still compile because they share a type, so this order
      /// has to be kept by hand.
      /// </summary>
      public void ProcessCall39(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getResource_args args = new getResource_args();
        ReadGetResourceArgs(args, iprot);
        iprot.ReadMessageEnd();
        getResource_result result = new getResource_result();
        try
        {
          SetGetResourceSuccess(result, InvokeGetResource(handler, GetGetResourceAuthToken(args), GetGetResourceGuid(args), GetGetResourceWithData(args), GetGetResourceWithRecognition(args), GetGetResourceWithAttributes(args), GetGetResourceWithAlternateData(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetResourceUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetResourceSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetResourceNotFoundException(result, notFoundException);
        }
        // Entry 9202 matches getResource.
        BeginReply(oprot, Strings.StringTable.Get(9202), seqid);
        WriteGetResourceResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Hands the decoded resource struct to the handler without checking it here, and records the
      /// int it returns.
      /// </summary>
      public void ProcessCall40(int seqid, TProtocol iprot, TProtocol oprot)
      {
        updateResource_args args = new updateResource_args();
        ReadUpdateResourceArgs(args, iprot);
        iprot.ReadMessageEnd();
        updateResource_result result = new updateResource_result();
        try
        {
          SetUpdateResourceSuccess(result, InvokeUpdateResource(handler, GetUpdateResourceAuthenticationToken(args), GetUpdateResourceResource(args)));
        }
        catch (EDAMUserException userException)
        {
          SetUpdateResourceUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetUpdateResourceSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetUpdateResourceNotFoundException(result, notFoundException);
        }
        // Entry 9228 matches updateResource.
        BeginReply(oprot, Strings.StringTable.Get(9228), seqid);
        WriteUpdateResourceResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Looks up data for one guid. The handler's byte result is stored as success with no length
      /// or null check in this method.
      /// </summary>
      public void ProcessCall41(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getResourceData_args args = new getResourceData_args();
        ReadGetResourceDataArgs(args, iprot);
        iprot.ReadMessageEnd();
        getResourceData_result result = new getResourceData_result();
        try
        {
          SetGetResourceDataSuccess(result, InvokeGetResourceData(handler, GetGetResourceDataAuthenticationToken(args), GetGetResourceDataGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetResourceDataUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetResourceDataSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetResourceDataNotFoundException(result, notFoundException);
        }
        // Entry 9260 matches getResourceData.
        BeginReply(oprot, Strings.StringTable.Get(9260), seqid);
        WriteGetResourceDataResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Looks up a resource by note guid plus content-hash bytes, followed by three bool flags.
      /// The hash goes to the handler exactly as decoded, and this method does not check its
      /// length.
      /// </summary>
      public void ProcessCall42(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getResourceByHash_args args = new getResourceByHash_args();
        ReadGetResourceByHashArgs(args, iprot);
        iprot.ReadMessageEnd();
        getResourceByHash_result result = new getResourceByHash_result();
        try
        {
          SetGetResourceByHashSuccess(result, InvokeGetResourceByHash(handler, GetGetResourceByHashAuthenticationToken(args), GetGetResourceByHashNoteGuid(args), GetGetResourceByHashContentHash(args), GetGetResourceByHashWithData(args), GetGetResourceByHashWithRecognition(args), GetGetResourceByHashWithAlternateData(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetResourceByHashUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetResourceByHashSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetResourceByHashNotFoundException(result, notFoundException);
        }
        // Entry 9294 matches GetResourceByHash.
        BeginReply(oprot, Strings.StringTable.Get(9294), seqid);
        WriteGetResourceByHashResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Takes a token and a guid, catches the usual three exceptions, and stores the handler's
      /// returned value as success.
      /// </summary>
      public void ProcessCall43(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getResourceRecognition_args args = new getResourceRecognition_args();
        ReadGetResourceRecognitionArgs(args, iprot);
        iprot.ReadMessageEnd();
        getResourceRecognition_result result = new getResourceRecognition_result();
        try
        {
          SetGetResourceRecognitionSuccess(result, InvokeGetResourceRecognition(handler, GetGetResourceRecognitionAuthenticationToken(args), GetGetResourceRecognitionGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetResourceRecognitionUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetResourceRecognitionSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetResourceRecognitionNotFoundException(result, notFoundException);
        }
        // Entry 9332 matches getResourceRecognition.
        BeginReply(oprot, Strings.StringTable.Get(9332), seqid);
        WriteGetResourceRecognitionResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Follows the same two-argument, three-exception steps as ProcessCall43, using its own
      /// getters and setters.
      /// </summary>
      public void ProcessCall44(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getResourceAlternateData_args args = new getResourceAlternateData_args();
        ReadGetResourceAlternateDataArgs(args, iprot);
        iprot.ReadMessageEnd();
        getResourceAlternateData_result result = new getResourceAlternateData_result();
        try
        {
          SetGetResourceAlternateDataSuccess(result, InvokeGetResourceAlternateData(handler, GetGetResourceAlternateDataAuthenticationToken(args), GetGetResourceAlternateDataGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetResourceAlternateDataUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetResourceAlternateDataSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetResourceAlternateDataNotFoundException(result, notFoundException);
        }
        // Entry 9380 matches getResourceAlternateData.
        BeginReply(oprot, Strings.StringTable.Get(9380), seqid);
        WriteGetResourceAlternateDataResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Follows the same two-argument, three-exception steps, and success holds the returned
      /// attributes.
      /// </summary>
      public void ProcessCall45(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getResourceAttributes_args args = new getResourceAttributes_args();
        ReadGetResourceAttributesArgs(args, iprot);
        iprot.ReadMessageEnd();
        getResourceAttributes_result result = new getResourceAttributes_result();
        try
        {
          SetGetResourceAttributesSuccess(result, InvokeGetResourceAttributes(handler, GetGetResourceAttributesAuthenticationToken(args), GetGetResourceAttributesGuid(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetResourceAttributesUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetResourceAttributesSystemException(result, systemException);
        }
        catch (EDAMNotFoundException notFoundException)
        {
          SetGetResourceAttributesNotFoundException(result, notFoundException);
        }
        // Entry 9432 matches getResourceAttributes.
        BeginReply(oprot, Strings.StringTable.Get(9432), seqid);
        WriteGetResourceAttributesResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Reads only a token and catches only user and system exceptions, so only those two can be
      /// recorded alongside the success value.
      /// </summary>
      public void ProcessCall46(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getAccountSize_args args = new getAccountSize_args();
        ReadGetAccountSizeArgs(args, iprot);
        iprot.ReadMessageEnd();
        getAccountSize_result result = new getAccountSize_result();
        try
        {
          SetGetAccountSizeSuccess(result, InvokeGetAccountSize(handler, GetGetAccountSizeAuthenticationToken(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetAccountSizeUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetAccountSizeSystemException(result, systemException);
        }
        // Entry 9478 matches getAccountSize.
        BeginReply(oprot, Strings.StringTable.Get(9478), seqid);
        WriteGetAccountSizeResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Invokes the handler through the INoteStore cast and stores the list straight into
      /// result.Success. The parameters getter's value is cast to AdParameters, and a failed cast
      /// escapes without a reply.
      /// </summary>
      public void ProcessCall47(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getAds_args args = new getAds_args();
        ReadGetAdsArgs(args, iprot);
        iprot.ReadMessageEnd();
        getAds_result result = new getAds_result();
        try
        {
          result.Success = ((INoteStore)handler).getAds((string)GetGetAdsAuthenticationToken(args), (AdParameters)GetGetAdsAdParameters(args));
        }
        catch (EDAMUserException userException)
        {
          SetGetAdsUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetAdsSystemException(result, systemException);
        }
        // Entry 9510 matches getAds.
        BeginReply(oprot, Strings.StringTable.Get(9510), seqid);
        WriteGetAdsResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Has the same token-plus-parameters shape and the same two caught exceptions as
      /// ProcessCall47, but goes through the Invoke and Set helpers.
      /// </summary>
      public void ProcessCall48(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getRandomAd_args args = new getRandomAd_args();
        ReadGetRandomAdArgs(args, iprot);
        iprot.ReadMessageEnd();
        getRandomAd_result result = new getRandomAd_result();
        try
        {
          SetGetRandomAdSuccess(result, InvokeGetRandomAd(handler, GetGetRandomAdAuthenticationToken(args), GetGetRandomAdAdParameters(args)));
        }
        catch (EDAMUserException userException)
        {
          SetGetRandomAdUserException(result, userException);
        }
        catch (EDAMSystemException systemException)
        {
          SetGetRandomAdSystemException(result, systemException);
        }
        // Entry 9526 matches getRandomAd.
        BeginReply(oprot, Strings.StringTable.Get(9526), seqid);
        WriteGetRandomAdResult(result, oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// The only call here without an auth token: it reads a user id and a public URI. It catches
      /// only system and not-found exceptions, so no user exception is ever recorded in this
      /// result.
      /// </summary>
      public void ProcessCall49(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getPublicNotebook_args args = new getPublicNotebook_args();
        ReadGetPublicNotebookArgs(args, iprot);
        iprot.ReadMessageEnd();
        getPublicNotebook_result result = new getPublicNotebook_result();
        try
        {
          SetGetPublicNotebookSuccess(result, InvokeGetPublicNotebook(handler, GetGetPublicNotebookUserId(args), GetGetPublicNotebookPublicUri(args)));
        }
        catch (EDAMSystemException systemException)
        {
          // From here on, result fields are set as properties and result.Write is called directly,
          // without the named helpers.
          result.SystemException = systemException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        // Entry 9552 matches getPublicNotebook.
        BeginReply(oprot, Strings.StringTable.Get(9552), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Catches in user, not-found, system order, which is the same order createSharedNotebook
      /// passes the fields to EndReply. args.Read decodes the request directly.
      /// </summary>
      public void ProcessCall50(int seqid, TProtocol iprot, TProtocol oprot)
      {
        createSharedNotebook_args args = new createSharedNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createSharedNotebook_result result = new createSharedNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).createSharedNotebook(args.AuthenticationToken, args.SharedNotebook);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9590 matches createSharedNotebook.
        BeginReply(oprot, Strings.StringTable.Get(9590), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Reads only a token and stores the handler's list as success, with the same three catches
      /// as ProcessCall50.
      /// </summary>
      public void ProcessCall51(int seqid, TProtocol iprot, TProtocol oprot)
      {
        listSharedNotebooks_args args = new listSharedNotebooks_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        listSharedNotebooks_result result = new listSharedNotebooks_result();
        try
        {
          result.Success = ((INoteStore)handler).listSharedNotebooks(args.AuthenticationToken);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9634 matches listSharedNotebooks.
        BeginReply(oprot, Strings.StringTable.Get(9634), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Passes the list of long ids to the handler as decoded, so an empty list is left for the
      /// handler to deal with. The int it returns becomes success.
      /// </summary>
      public void ProcessCall52(int seqid, TProtocol iprot, TProtocol oprot)
      {
        expungeSharedNotebooks_args args = new expungeSharedNotebooks_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        expungeSharedNotebooks_result result = new expungeSharedNotebooks_result();
        try
        {
          result.Success = ((INoteStore)handler).expungeSharedNotebooks(args.AuthenticationToken, args.SharedNotebookIds);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9676 matches expungeSharedNotebooks.
        BeginReply(oprot, Strings.StringTable.Get(9676), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Passes the token and the decoded linked-notebook struct to the handler, and stores the
      /// struct it returns.
      /// </summary>
      public void ProcessCall53(int seqid, TProtocol iprot, TProtocol oprot)
      {
        createLinkedNotebook_args args = new createLinkedNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        createLinkedNotebook_result result = new createLinkedNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).createLinkedNotebook(args.AuthenticationToken, args.LinkedNotebook);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9724 matches createLinkedNotebook.
        BeginReply(oprot, Strings.StringTable.Get(9724), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Has the same arguments as ProcessCall53, but the handler returns an int, which becomes
      /// success.
      /// </summary>
      public void ProcessCall54(int seqid, TProtocol iprot, TProtocol oprot)
      {
        updateLinkedNotebook_args args = new updateLinkedNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        updateLinkedNotebook_result result = new updateLinkedNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).updateLinkedNotebook(args.AuthenticationToken, args.LinkedNotebook);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9768 matches updateLinkedNotebook.
        BeginReply(oprot, Strings.StringTable.Get(9768), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Token only. The returned list is stored as success.
      /// </summary>
      public void ProcessCall55(int seqid, TProtocol iprot, TProtocol oprot)
      {
        listLinkedNotebooks_args args = new listLinkedNotebooks_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        listLinkedNotebooks_result result = new listLinkedNotebooks_result();
        try
        {
          result.Success = ((INoteStore)handler).listLinkedNotebooks(args.AuthenticationToken);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9812 matches listLinkedNotebooks.
        BeginReply(oprot, Strings.StringTable.Get(9812), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Passes the token and a guid. The int returned by the handler is stored as success.
      /// </summary>
      public void ProcessCall56(int seqid, TProtocol iprot, TProtocol oprot)
      {
        expungeLinkedNotebook_args args = new expungeLinkedNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        expungeLinkedNotebook_result result = new expungeLinkedNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).expungeLinkedNotebook(args.AuthenticationToken, args.Guid);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9854 matches expungeLinkedNotebook.
        BeginReply(oprot, Strings.StringTable.Get(9854), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// The handler receives the share key first and the auth token second, the reverse of every
      /// other call here. This matches authenticateToSharedNotebook's parameter order on the
      /// calling side.
      /// </summary>
      public void ProcessCall57(int seqid, TProtocol iprot, TProtocol oprot)
      {
        authenticateToSharedNotebook_args args = new authenticateToSharedNotebook_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        authenticateToSharedNotebook_result result = new authenticateToSharedNotebook_result();
        try
        {
          result.Success = ((INoteStore)handler).authenticateToSharedNotebook(args.ShareKey, args.AuthenticationToken);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9900 matches authenticateToSharedNotebook.
        BeginReply(oprot, Strings.StringTable.Get(9900), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// Reads only a token and stores the shared notebook the handler returns.
      /// </summary>
      public void ProcessCall58(int seqid, TProtocol iprot, TProtocol oprot)
      {
        getSharedNotebookByAuth_args args = new getSharedNotebookByAuth_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        getSharedNotebookByAuth_result result = new getSharedNotebookByAuth_result();
        try
        {
          result.Success = ((INoteStore)handler).getSharedNotebookByAuth(args.AuthenticationToken);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 9960 matches getSharedNotebookByAuth.
        BeginReply(oprot, Strings.StringTable.Get(9960), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }

      /// <summary>
      /// The handler's emailNote returns nothing, so this result never gets a success value. When
      /// the call completes, the reply has no field set; when it fails, the one caught exception is
      /// its only content.
      /// </summary>
      public void ProcessCall59(int seqid, TProtocol iprot, TProtocol oprot)
      {
        emailNote_args args = new emailNote_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        emailNote_result result = new emailNote_result();
        try
        {
          ((INoteStore)handler).emailNote(args.AuthenticationToken, args.Parameters);
        }
        catch (EDAMUserException userException)
        {
          result.UserException = userException;
        }
        catch (EDAMNotFoundException notFoundException)
        {
          result.NotFoundException = notFoundException;
        }
        catch (EDAMSystemException systemException)
        {
          result.SystemException = systemException;
        }
        // Entry 10010 matches emailNote.
        BeginReply(oprot, Strings.StringTable.Get(10010), seqid);
        result.Write(oprot);
        EndReply(oprot);
      }
    }

    public partial class FieldAccessors
    {
      /// <summary>
      /// Calling half of ProcessCall31. The steps must run in order: BeginCall opens the message,
      /// the args are written to oprot_, SendCall sends them, and the reply is read from iprot_
      /// into a fresh result. Every method shares oprot_ and iprot_, so overlapping calls on one
      /// instance would interleave their bytes.
      /// </summary>
      public Note updateNote(string authenticationToken, Note note)
      {
        BeginCall(Strings.StringTable.Get(8968));
        updateNote_args args = new updateNote_args();
        SetUpdateNoteAuthenticationToken(args, authenticationToken);
        SetUpdateNoteNote(args, note);
        WriteUpdateNoteArgs(args, oprot_);
        SendCall();
        updateNote_result result = new updateNote_result();
        ReadUpdateNoteResult(result, iprot_);
        // All three exception fields go to EndReply before the success flag is looked at. If
        // execution gets past EndReply and success was never set, the exception from MissingResult
        // is thrown rather than a null note being returned.
        EndReply(GetUpdateNoteUserException(result), GetUpdateNoteSystemException(result), GetUpdateNoteNotFoundException(result));
        if (result.__isset.success)
        {
          // The cast restores the Note type from the getter's value.
          return (Note)GetUpdateNoteSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Follows the same steps as updateNote for an int result. If no success flag is set, a
      /// default 0 is never returned; MissingResult's exception is thrown instead.
      /// </summary>
      public int deleteNote(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(8992));
        deleteNote_args args = new deleteNote_args();
        SetDeleteNoteAuthenticationToken(args, authenticationToken);
        SetDeleteNoteGuid(args, guid);
        WriteDeleteNoteArgs(args, oprot_);
        SendCall();
        deleteNote_result result = new deleteNote_result();
        ReadDeleteNoteResult(result, iprot_);
        EndReply(GetDeleteNoteUserException(result), GetDeleteNoteSystemException(result), GetDeleteNoteNotFoundException(result));
        if (result.__isset.success)
        {
          return GetDeleteNoteSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Uses the same token-and-guid steps as deleteNote, under entry 9016.
      /// </summary>
      public int expungeNote(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(9016));
        expungeNote_args args = new expungeNote_args();
        SetExpungeNoteAuthenticationToken(args, authenticationToken);
        SetExpungeNoteGuid(args, guid);
        WriteExpungeNoteArgs(args, oprot_);
        SendCall();
        expungeNote_result result = new expungeNote_result();
        ReadExpungeNoteResult(result, iprot_);
        EndReply(GetExpungeNoteUserException(result), GetExpungeNoteSystemException(result), GetExpungeNoteNotFoundException(result));
        if (result.__isset.success)
        {
          return GetExpungeNoteSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Fills args through its properties and calls args.Write itself rather than the Set and
      /// Write helpers. The rest matches deleteNote.
      /// </summary>
      public int expungeNotes(string authenticationToken, List<string> noteGuids)
      {
        BeginCall(Strings.StringTable.Get(9042));
        expungeNotes_args args = new expungeNotes_args();
        args.AuthenticationToken = authenticationToken;
        args.NoteGuids = noteGuids;
        args.Write(oprot_);
        SendCall();
        expungeNotes_result result = new expungeNotes_result();
        ReadExpungeNotesResult(result, iprot_);
        EndReply(GetExpungeNotesUserException(result), GetExpungeNotesSystemException(result), GetExpungeNotesNotFoundException(result));
        if (result.__isset.success)
        {
          return GetExpungeNotesSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Only two exception fields reach EndReply, matching the two catches in ProcessCall35.
      /// </summary>
      public int expungeInactiveNotes(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(9070));
        expungeInactiveNotes_args args = new expungeInactiveNotes_args();
        SetExpungeInactiveNotesAuthenticationToken(args, authenticationToken);
        WriteExpungeInactiveNotesArgs(args, oprot_);
        SendCall();
        expungeInactiveNotes_result result = new expungeInactiveNotes_result();
        ReadExpungeInactiveNotesResult(result, iprot_);
        EndReply(GetExpungeInactiveNotesUserException(result), GetExpungeInactiveNotesSystemException(result));
        if (result.__isset.success)
        {
          return GetExpungeInactiveNotesSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sets the token, note guid and target notebook guid in that order before the single write.
      /// </summary>
      public Note copyNote(string authenticationToken, string noteGuid, string toNotebookGuid)
      {
        BeginCall(Strings.StringTable.Get(9114));
        copyNote_args args = new copyNote_args();
        SetCopyNoteAuthenticationToken(args, authenticationToken);
        SetCopyNoteNoteGuid(args, noteGuid);
        SetCopyNoteToNotebookGuid(args, toNotebookGuid);
        WriteCopyNoteArgs(args, oprot_);
        SendCall();
        copyNote_result result = new copyNote_result();
        ReadCopyNoteResult(result, iprot_);
        EndReply(GetCopyNoteUserException(result), GetCopyNoteSystemException(result), GetCopyNoteNotFoundException(result));
        if (result.__isset.success)
        {
          return (Note)GetCopyNoteSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Decodes with result.Read and passes its exception properties straight to EndReply. The
      /// list is returned exactly as read.
      /// </summary>
      public List<NoteVersionId> listNoteVersions(string authenticationToken, string noteGuid)
      {
        BeginCall(Strings.StringTable.Get(9134));
        listNoteVersions_args args = new listNoteVersions_args();
        SetListNoteVersionsAuthenticationToken(args, authenticationToken);
        SetListNoteVersionsNoteGuid(args, noteGuid);
        WriteListNoteVersionsArgs(args, oprot_);
        SendCall();
        listNoteVersions_result result = new listNoteVersions_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.SystemException, result.NotFoundException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Every parameter, including the three bool flags, is set on args before the single
      /// WriteGetNoteVersionArgs call. A flag set after that write would not be sent.
      /// </summary>
      public Note getNoteVersion(string authenticationToken, string noteGuid, int updateSequenceNum, bool withResourcesData, bool withResourcesRecognition, bool withResourcesAlternateData)
      {
        BeginCall(Strings.StringTable.Get(9170));
        getNoteVersion_args args = new getNoteVersion_args();
        SetGetNoteVersionAuthenticationToken(args, authenticationToken);
        SetGetNoteVersionNoteGuid(args, noteGuid);
        SetGetNoteVersionUpdateSequenceNum(args, updateSequenceNum);
        SetGetNoteVersionWithResourcesData(args, withResourcesData);
        SetGetNoteVersionWithResourcesRecognition(args, withResourcesRecognition);
        SetGetNoteVersionWithResourcesAlternateData(args, withResourcesAlternateData);
        WriteGetNoteVersionArgs(args, oprot_);
        SendCall();
        getNoteVersion_result result = new getNoteVersion_result();
        ReadGetNoteVersionResult(result, iprot_);
        EndReply(GetGetNoteVersionUserException(result), GetGetNoteVersionSystemException(result), GetGetNoteVersionNotFoundException(result));
        if (result.__isset.success)
        {
          return (Note)GetGetNoteVersionSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sets the four bool flags in the same data, recognition, attributes, alternate-data order
      /// in which ProcessCall39 reads them.
      /// </summary>
      public Resource getResource(string authenticationToken, string guid, bool withData, bool withRecognition, bool withAttributes, bool withAlternateData)
      {
        BeginCall(Strings.StringTable.Get(9202));
        getResource_args args = new getResource_args();
        SetGetResourceAuthenticationToken(args, authenticationToken);
        SetGetResourceGuid(args, guid);
        SetGetResourceWithData(args, withData);
        SetGetResourceWithRecognition(args, withRecognition);
        SetGetResourceWithAttributes(args, withAttributes);
        SetGetResourceWithAlternateData(args, withAlternateData);
        WriteGetResourceArgs(args, oprot_);
        SendCall();
        getResource_result result = new getResource_result();
        ReadGetResourceResult(result, iprot_);
        EndReply(GetGetResourceUserException(result), GetGetResourceSystemException(result), GetGetResourceNotFoundException(result));
        if (result.__isset.success)
        {
          return (Resource)GetGetResourceSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Returns the int success value, or throws MissingResult's exception when the reply has
      /// none.
      /// </summary>
      public int updateResource(string authenticationToken, Resource resource)
      {
        BeginCall(Strings.StringTable.Get(9228));
        updateResource_args args = new updateResource_args();
        SetUpdateResourceAuthenticationToken(args, authenticationToken);
        SetUpdateResourceResource(args, resource);
        WriteUpdateResourceArgs(args, oprot_);
        SendCall();
        updateResource_result result = new updateResource_result();
        ReadUpdateResourceResult(result, iprot_);
        EndReply(GetUpdateResourceUserException(result), GetUpdateResourceSystemException(result), GetUpdateResourceNotFoundException(result));
        if (result.__isset.success)
        {
          return GetUpdateResourceSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// The success value is cast to byte[] and returned whole. This method adds no size check.
      /// </summary>
      public byte[] getResourceData(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(9260));
        getResourceData_args args = new getResourceData_args();
        SetGetResourceDataAuthenticationToken(args, authenticationToken);
        SetGetResourceDataGuid(args, guid);
        WriteGetResourceDataArgs(args, oprot_);
        SendCall();
        getResourceData_result result = new getResourceData_result();
        ReadGetResourceDataResult(result, iprot_);
        EndReply(GetResourceDataUserException(result), GetResourceDataSystemException(result), GetResourceDataNotFoundException(result));
        if (result.__isset.success)
        {
          return (byte[])GetGetResourceDataSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// The content hash is set as given, next to the note guid and three flags, and then written
      /// in one pass.
      /// </summary>
      public Resource GetResourceByHash(string authenticationToken, string noteGuid, byte[] contentHash, bool withData, bool withRecognition, bool withAlternateData)
      {
        BeginCall(Strings.StringTable.Get(9294));
        getResourceByHash_args args = new getResourceByHash_args();
        SetGetResourceByHashAuthenticationToken(args, authenticationToken);
        SetGetResourceByHashNoteGuid(args, noteGuid);
        SetGetResourceByHashContentHash(args, contentHash);
        SetGetResourceByHashWithData(args, withData);
        SetGetResourceByHashWithRecognition(args, withRecognition);
        SetGetResourceByHashWithAlternateData(args, withAlternateData);
        WriteGetResourceByHashArgs(args, oprot_);
        SendCall();
        getResourceByHash_result result = new getResourceByHash_result();
        ReadGetResourceByHashResult(result, iprot_);
        EndReply(GetResourceByHashUserException(result), GetResourceByHashSystemException(result), GetResourceByHashNotFoundException(result));
        if (result.__isset.success)
        {
          return (Resource)GetResourceByHashSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Follows the same steps as getResourceData, under entry 9332, with the byte[] cast on
      /// success.
      /// </summary>
      public byte[] getResourceRecognition(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(9332));
        getResourceRecognition_args args = new getResourceRecognition_args();
        SetGetResourceRecognitionAuthenticationToken(args, authenticationToken);
        SetGetResourceRecognitionGuid(args, guid);
        WriteGetResourceRecognitionArgs(args, oprot_);
        SendCall();
        getResourceRecognition_result result = new getResourceRecognition_result();
        ReadGetResourceRecognitionResult(result, iprot_);
        EndReply(GetResourceRecognitionUserException(result), GetResourceRecognitionSystemException(result), GetResourceRecognitionNotFoundException(result));
        if (result.__isset.success)
        {
          return (byte[])GetResourceRecognitionSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Follows the same steps as getResourceData, under entry 9380.
      /// </summary>
      public byte[] getResourceAlternateData(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(9380));
        getResourceAlternateData_args args = new getResourceAlternateData_args();
        SetGetResourceAlternateDataAuthenticationToken(args, authenticationToken);
        SetGetResourceAlternateDataGuid(args, guid);
        WriteGetResourceAlternateDataArgs(args, oprot_);
        SendCall();
        getResourceAlternateData_result result = new getResourceAlternateData_result();
        ReadGetResourceAlternateDataResult(result, iprot_);
        EndReply(GetResourceAlternateDataUserException(result), GetResourceAlternateDataSystemException(result), GetResourceAlternateDataNotFoundException(result));
        if (result.__isset.success)
        {
          return (byte[])GetResourceAlternateDataSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// The success value is cast back to ResourceAttributes.
      /// </summary>
      public ResourceAttributes getResourceAttributes(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(9432));
        getResourceAttributes_args args = new getResourceAttributes_args();
        SetGetResourceAttributesAuthenticationToken(args, authenticationToken);
        SetGetResourceAttributesGuid(args, guid);
        WriteGetResourceAttributesArgs(args, oprot_);
        SendCall();
        getResourceAttributes_result result = new getResourceAttributes_result();
        ReadGetResourceAttributesResult(result, iprot_);
        EndReply(GetResourceAttributesUserException(result), GetResourceAttributesSystemException(result), GetResourceAttributesNotFoundException(result));
        if (result.__isset.success)
        {
          return (ResourceAttributes)GetResourceAttributesSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Returns a long. Only the user and system exception fields reach EndReply.
      /// </summary>
      public long getAccountSize(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(9478));
        getAccountSize_args args = new getAccountSize_args();
        SetGetAccountSizeAuthenticationToken(args, authenticationToken);
        WriteGetAccountSizeArgs(args, oprot_);
        SendCall();
        getAccountSize_result result = new getAccountSize_result();
        ReadGetAccountSizeResult(result, iprot_);
        EndReply(GetAccountSizeUserException(result), GetAccountSizeSystemException(result));
        if (result.__isset.success)
        {
          return GetAccountSizeSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Reads with result.Read and passes only its user and system exceptions to EndReply,
      /// matching ProcessCall47's two catches.
      /// </summary>
      public List<Ad> getAds(string authenticationToken, AdParameters adParameters)
      {
        BeginCall(Strings.StringTable.Get(9510));
        getAds_args args = new getAds_args();
        SetGetAdsAuthenticationToken(args, authenticationToken);
        SetGetAdsAdParameters(args, adParameters);
        WriteGetAdsArgs(args, oprot_);
        SendCall();
        getAds_result result = new getAds_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.SystemException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Follows the same two-exception steps as getAds, returning a single Ad cast from the
      /// success getter.
      /// </summary>
      public Ad getRandomAd(string authenticationToken, AdParameters adParameters)
      {
        BeginCall(Strings.StringTable.Get(9526));
        getRandomAd_args args = new getRandomAd_args();
        SetGetRandomAdAuthenticationToken(args, authenticationToken);
        SetGetRandomAdAdParameters(args, adParameters);
        WriteGetRandomAdArgs(args, oprot_);
        SendCall();
        getRandomAd_result result = new getRandomAd_result();
        ReadGetRandomAdResult(result, iprot_);
        EndReply(GetRandomAdUserException(result), GetRandomAdSystemException(result));
        if (result.__isset.success)
        {
          return (Ad)GetRandomAdSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends a user id and a public URI with no token. EndReply gets the system and not-found
      /// fields, the only two ProcessCall49 can fill.
      /// </summary>
      public Notebook getPublicNotebook(int userId, string publicUri)
      {
        BeginCall(Strings.StringTable.Get(9552));
        getPublicNotebook_args args = new getPublicNotebook_args();
        SetGetPublicNotebookUserId(args, userId);
        SetGetPublicNotebookPublicUri(args, publicUri);
        WriteGetPublicNotebookArgs(args, oprot_);
        SendCall();
        getPublicNotebook_result result = new getPublicNotebook_result();
        ReadGetPublicNotebookResult(result, iprot_);
        EndReply(GetPublicNotebookSystemException(result), GetPublicNotebookNotFoundException(result));
        if (result.__isset.success)
        {
          return (Notebook)GetPublicNotebookSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// From here on, EndReply receives user, not-found and system in that order. The note and
      /// resource calls above use user, system, not-found. In each case the order follows that
      /// call's own catch order in the processor.
      /// </summary>
      public SharedNotebook createSharedNotebook(string authenticationToken, SharedNotebook sharedNotebook)
      {
        BeginCall(Strings.StringTable.Get(9590));
        createSharedNotebook_args args = new createSharedNotebook_args();
        SetCreateSharedNotebookAuthenticationToken(args, authenticationToken);
        SetCreateSharedNotebookSharedNotebook(args, sharedNotebook);
        WriteCreateSharedNotebookArgs(args, oprot_);
        SendCall();
        createSharedNotebook_result result = new createSharedNotebook_result();
        ReadCreateSharedNotebookResult(result, iprot_);
        EndReply(CreateSharedNotebookUserException(result), CreateSharedNotebookNotFoundException(result), CreateSharedNotebookSystemException(result));
        if (result.__isset.success)
        {
          return (SharedNotebook)CreateSharedNotebookSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Decodes with result.Read and returns the list as read once the three exception properties
      /// have gone through EndReply.
      /// </summary>
      public List<SharedNotebook> listSharedNotebooks(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(9634));
        listSharedNotebooks_args args = new listSharedNotebooks_args();
        SetListSharedNotebooksAuthenticationToken(args, authenticationToken);
        WriteListSharedNotebooksArgs(args, oprot_);
        SendCall();
        listSharedNotebooks_result result = new listSharedNotebooks_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.NotFoundException, result.SystemException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Like expungeNotes, it sets args through its properties and calls args.Write directly.
      /// </summary>
      public int expungeSharedNotebooks(string authenticationToken, List<long> sharedNotebookIds)
      {
        BeginCall(Strings.StringTable.Get(9676));
        expungeSharedNotebooks_args args = new expungeSharedNotebooks_args();
        args.AuthenticationToken = authenticationToken;
        args.SharedNotebookIds = sharedNotebookIds;
        args.Write(oprot_);
        SendCall();
        expungeSharedNotebooks_result result = new expungeSharedNotebooks_result();
        ReadExpungeSharedNotebooksResult(result, iprot_);
        EndReply(ExpungeSharedNotebooksUserException(result), ExpungeSharedNotebooksNotFoundException(result), ExpungeSharedNotebooksSystemException(result));
        if (result.__isset.success)
        {
          return ExpungeSharedNotebooksSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Returns the linked notebook from the reply, cast from the success getter.
      /// </summary>
      public LinkedNotebook createLinkedNotebook(string authenticationToken, LinkedNotebook linkedNotebook)
      {
        BeginCall(Strings.StringTable.Get(9724));
        createLinkedNotebook_args args = new createLinkedNotebook_args();
        SetCreateLinkedNotebookAuthenticationToken(args, authenticationToken);
        SetCreateLinkedNotebookLinkedNotebook(args, linkedNotebook);
        WriteCreateLinkedNotebookArgs(args, oprot_);
        SendCall();
        createLinkedNotebook_result result = new createLinkedNotebook_result();
        ReadCreateLinkedNotebookResult(result, iprot_);
        EndReply(CreateLinkedNotebookUserException(result), CreateLinkedNotebookNotFoundException(result), CreateLinkedNotebookSystemException(result));
        if (result.__isset.success)
        {
          return (LinkedNotebook)CreateLinkedNotebookSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Returns the int success value under entry 9768.
      /// </summary>
      public int updateLinkedNotebook(string authenticationToken, LinkedNotebook linkedNotebook)
      {
        BeginCall(Strings.StringTable.Get(9768));
        updateLinkedNotebook_args args = new updateLinkedNotebook_args();
        SetUpdateLinkedNotebookAuthenticationToken(args, authenticationToken);
        SetUpdateLinkedNotebookLinkedNotebook(args, linkedNotebook);
        WriteUpdateLinkedNotebookArgs(args, oprot_);
        SendCall();
        updateLinkedNotebook_result result = new updateLinkedNotebook_result();
        ReadUpdateLinkedNotebookResult(result, iprot_);
        EndReply(UpdateLinkedNotebookUserException(result), UpdateLinkedNotebookNotFoundException(result), UpdateLinkedNotebookSystemException(result));
        if (result.__isset.success)
        {
          return UpdateLinkedNotebookSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Reads with result.Read and hands back result.Success as decoded.
      /// </summary>
      public List<LinkedNotebook> listLinkedNotebooks(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(9812));
        listLinkedNotebooks_args args = new listLinkedNotebooks_args();
        SetListLinkedNotebooksAuthenticationToken(args, authenticationToken);
        WriteListLinkedNotebooksArgs(args, oprot_);
        SendCall();
        listLinkedNotebooks_result result = new listLinkedNotebooks_result();
        result.Read(iprot_);
        EndReply(result.UserException, result.NotFoundException, result.SystemException);
        if (result.__isset.success)
        {
          return result.Success;
        }
        throw MissingResult();
      }

      /// <summary>
      /// Sends a token and a guid and returns the int success value.
      /// </summary>
      public int expungeLinkedNotebook(string authenticationToken, string guid)
      {
        BeginCall(Strings.StringTable.Get(9854));
        expungeLinkedNotebook_args args = new expungeLinkedNotebook_args();
        SetExpungeLinkedNotebookAuthenticationToken(args, authenticationToken);
        SetExpungeLinkedNotebookGuid(args, guid);
        WriteExpungeLinkedNotebookArgs(args, oprot_);
        SendCall();
        expungeLinkedNotebook_result result = new expungeLinkedNotebook_result();
        ReadExpungeLinkedNotebookResult(result, iprot_);
        EndReply(GetExpungeLinkedNotebookUserException(result), GetExpungeLinkedNotebookNotFoundException(result), GetExpungeLinkedNotebookSystemException(result));
        if (result.__isset.success)
        {
          return GetExpungeLinkedNotebookSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// shareKey is set before the token, the reverse of every other call here, and matching
      /// ProcessCall57's handler argument order.
      /// </summary>
      public AuthenticationResult authenticateToSharedNotebook(string shareKey, string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(9900));
        authenticateToSharedNotebook_args args = new authenticateToSharedNotebook_args();
        SetAuthenticateToSharedNotebookShareKey(args, shareKey);
        SetAuthenticateToSharedNotebookAuthToken(args, authenticationToken);
        WriteAuthenticateToSharedNotebookArgs(args, oprot_);
        SendCall();
        authenticateToSharedNotebook_result result = new authenticateToSharedNotebook_result();
        ReadAuthenticateToSharedNotebookResult(result, iprot_);
        EndReply(GetAuthenticateToSharedNotebookUserException(result), GetAuthenticateToSharedNotebookNotFoundException(result), GetAuthenticateToSharedNotebookSystemException(result));
        if (result.__isset.success)
        {
          return (AuthenticationResult)GetAuthenticateToSharedNotebookSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// Token only. The success value is cast back to SharedNotebook.
      /// </summary>
      public SharedNotebook getSharedNotebookByAuth(string authenticationToken)
      {
        BeginCall(Strings.StringTable.Get(9960));
        getSharedNotebookByAuth_args args = new getSharedNotebookByAuth_args();
        SetGetSharedNotebookByAuthToken(args, authenticationToken);
        WriteGetSharedNotebookByAuthArgs(args, oprot_);
        SendCall();
        getSharedNotebookByAuth_result result = new getSharedNotebookByAuth_result();
        ReadGetSharedNotebookByAuthResult(result, iprot_);
        EndReply(GetGetSharedNotebookByAuthUserException(result), GetGetSharedNotebookByAuthNotFoundException(result), GetGetSharedNotebookByAuthSystemException(result));
        if (result.__isset.success)
        {
          return (SharedNotebook)GetGetSharedNotebookByAuthSuccess(result);
        }
        throw MissingResult();
      }

      /// <summary>
      /// A void call: after EndReply it returns without checking any success flag, because
      /// ProcessCall59 never sets one. The exception fields handed to EndReply are the only result
      /// content this method looks at.
      /// </summary>
      public void emailNote(string authenticationToken, NoteEmailParameters parameters)
      {
        BeginCall(Strings.StringTable.Get(10010));
        emailNote_args args = new emailNote_args();
        SetEmailNoteAuthToken(args, authenticationToken);
        SetEmailNoteParameters(args, parameters);
        WriteEmailNoteArgs(args, oprot_);
        SendCall();
        emailNote_result result = new emailNote_result();
        ReadEmailNoteResult(result, iprot_);
        EndReply(GetEmailNoteUserException(result), GetEmailNoteNotFoundException(result), GetEmailNoteSystemException(result));
      }
    }
  }
}
