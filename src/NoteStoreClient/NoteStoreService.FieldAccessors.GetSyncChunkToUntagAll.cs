/*
 * Static helpers let code that holds only object references fill in, send and read back the Thrift
 * argument and result structures of NoteStoreService calls. Each helper casts its first parameter
 * to one concrete args or result class, then sets one field, writes the structure to a protocol,
 * reads it from one, or returns one field. A call moves through them in stages: the Set helpers
 * fill an args object, the Write helper serializes it to a TProtocol, the Read helper fills a
 * result object from the reply, and the getters then return the success value or an exception
 * field. Every method carries NoInlining, so the JIT keeps each one as its own call.
 */
using System;
using System.Runtime.CompilerServices;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace NoteStoreClient
{
  public partial class NoteStoreService {
  public partial class FieldAccessors : NoteStoreService.INoteStore {
      /// <summary>
      /// The value is taken as bool rather than object, so nothing is boxed. The object o must be a
      /// getSyncChunk_args, or the cast throws InvalidCastException before any field changes.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetSyncChunkArgsFullSyncOnly(object o, bool value) { ((NoteStoreService.getSyncChunk_args)o).FullSyncOnly = value; }
      /// <summary>
      /// Serializes the whole getSyncChunk_args onto the protocol, so every Set helper for that
      /// object has to run first. The protocol is passed as object and must be a TProtocol, or the
      /// cast throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteSyncChunkArgs(object o, object protocol) { ((NoteStoreService.getSyncChunk_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Fills the getSyncChunk_result from the protocol. The three getters below only reflect the
      /// reply once this has run on the same object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadSyncChunkResult(object o, object protocol) { ((NoteStoreService.getSyncChunk_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Success comes back typed as object, so the caller casts it to its concrete type.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetSyncChunkResultSuccess(object o) { return ((NoteStoreService.getSyncChunk_result)o).Success; }
      /// <summary>
      /// User and system exceptions sit in separate fields of the result. After Read, a caller
      /// checks each one to learn which outcome the reply carried.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetSyncChunkResultUserException(object o) { return ((NoteStoreService.getSyncChunk_result)o).UserException; }
      /// <summary>
      /// The same cast rule holds here: any object that is not a getSyncChunk_result throws
      /// InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetSyncChunkResultSystemException(object o) { return ((NoteStoreService.getSyncChunk_result)o).SystemException; }
      /// <summary>
      /// The value is cast to String, so a null reference is stored as null. A non-string, such as
      /// a boxed 5, throws InvalidCastException and leaves the field unchanged.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetLinkedNotebookSyncStateArgsAuthenticationToken(object o, object value) { ((NoteStoreService.getLinkedNotebookSyncState_args)o).AuthenticationToken = (global::System.String)value; }
      /// <summary>
      /// Casts the value to the LinkedNotebook type. This field and the token above belong to the
      /// same args object, and both are sent only by WriteLinkedNotebookSyncStateArgs.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetLinkedNotebookSyncStateArgsLinkedNotebook(object o, object value) { ((NoteStoreService.getLinkedNotebookSyncState_args)o).LinkedNotebook = (global::Ever2One.Evernote.EDAM.Type.LinkedNotebook)value; }
      /// <summary>
      /// Writes whatever the token and LinkedNotebook fields hold at the moment of the call.
      /// Setting a field after this has no effect on what was already sent.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteLinkedNotebookSyncStateArgs(object o, object protocol) { ((NoteStoreService.getLinkedNotebookSyncState_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Populates the getLinkedNotebookSyncState_result. The four getters that follow read from
      /// this same object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadLinkedNotebookSyncStateResult(object o, object protocol) { ((NoteStoreService.getLinkedNotebookSyncState_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Returns the success field as object, leaving the cast to the caller.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetLinkedNotebookSyncStateResultSuccess(object o) { return ((NoteStoreService.getLinkedNotebookSyncState_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetLinkedNotebookSyncStateResultUserException(object o) { return ((NoteStoreService.getLinkedNotebookSyncState_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetLinkedNotebookSyncStateResultSystemException(object o) { return ((NoteStoreService.getLinkedNotebookSyncState_result)o).SystemException; }
      /// <summary>
      /// This result has a NotFoundException field alongside the user and system ones, so a caller
      /// has three exception slots to check.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetLinkedNotebookSyncStateResultNotFoundException(object o) { return ((NoteStoreService.getLinkedNotebookSyncState_result)o).NotFoundException; }
      /// <summary>
      /// This begins the five setters for getLinkedNotebookSyncChunk_args, which carries the most
      /// fields of any args type in these helpers.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetLinkedNotebookSyncChunkArgsAuthenticationToken(object o, object value) { ((NoteStoreService.getLinkedNotebookSyncChunk_args)o).AuthenticationToken = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetLinkedNotebookSyncChunkArgsLinkedNotebook(object o, object value) { ((NoteStoreService.getLinkedNotebookSyncChunk_args)o).LinkedNotebook = (global::Ever2One.Evernote.EDAM.Type.LinkedNotebook)value; }
      /// <summary>
      /// The value is passed as int and stored as is. For example,
      /// SetLinkedNotebookSyncChunkArgsAfterUsn(args, 0) assigns 0 to AfterUSN with no boxing or
      /// conversion.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetLinkedNotebookSyncChunkArgsAfterUsn(object o, int value) { ((NoteStoreService.getLinkedNotebookSyncChunk_args)o).AfterUSN = value; }
      /// <summary>
      /// Like AfterUsn, MaxEntries is an int. A call with 100 stores exactly 100, and the Write
      /// helper sends it.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetLinkedNotebookSyncChunkArgsMaxEntries(object o, int value) { ((NoteStoreService.getLinkedNotebookSyncChunk_args)o).MaxEntries = value; }
      /// <summary>
      /// The third value-typed setter for this args object; like the getSyncChunk setter above, it
      /// takes a bool.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetLinkedNotebookSyncChunkArgsFullSyncOnly(object o, bool value) { ((NoteStoreService.getLinkedNotebookSyncChunk_args)o).FullSyncOnly = value; }
      /// <summary>
      /// All five Set helpers above target this object, and Write sends each field's current value.
      /// Any field not set keeps whatever the args object holds by default.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteLinkedNotebookSyncChunkArgs(object o, object protocol) { ((NoteStoreService.getLinkedNotebookSyncChunk_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Fills the getLinkedNotebookSyncChunk_result that the four getters below read.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadLinkedNotebookSyncChunkResult(object o, object protocol) { ((NoteStoreService.getLinkedNotebookSyncChunk_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetLinkedNotebookSyncChunkResultSuccess(object o) { return ((NoteStoreService.getLinkedNotebookSyncChunk_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetLinkedNotebookSyncChunkResultUserException(object o) { return ((NoteStoreService.getLinkedNotebookSyncChunk_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetLinkedNotebookSyncChunkResultSystemException(object o) { return ((NoteStoreService.getLinkedNotebookSyncChunk_result)o).SystemException; }
      /// <summary>
      /// As with the sync-state result, this result has a NotFoundException slot beside the user
      /// and system exceptions.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetLinkedNotebookSyncChunkResultNotFoundException(object o) { return ((NoteStoreService.getLinkedNotebookSyncChunk_result)o).NotFoundException; }
      /// <summary>
      /// listNotebooks_args takes only the authentication token, cast from object to String like
      /// the other token setters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetListNotebooksArgsAuthenticationToken(object o, object value) { ((NoteStoreService.listNotebooks_args)o).AuthenticationToken = (global::System.String)value; }
      /// <summary>
      /// Serializes the listNotebooks_args after its single token field is set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteListNotebooksArgs(object o, object protocol) { ((NoteStoreService.listNotebooks_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// getNotebook_args takes two strings, the token and a Guid. Both go through a String cast,
      /// so null is accepted and a non-string throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetNotebookArgsAuthenticationToken(object o, object value) { ((NoteStoreService.getNotebook_args)o).AuthenticationToken = (global::System.String)value; }
      /// <summary>
      /// The Guid is stored as a String exactly as passed, with no parsing or format check here.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetNotebookArgsGuid(object o, object value) { ((NoteStoreService.getNotebook_args)o).Guid = (global::System.String)value; }
      /// <summary>
      /// Sends the token and Guid set by the two helpers above.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteGetNotebookArgs(object o, object protocol) { ((NoteStoreService.getNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Reads the getNotebook reply into the result object for the getters below.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadGetNotebookResult(object o, object protocol) { ((NoteStoreService.getNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetNotebookResultSuccess(object o) { return ((NoteStoreService.getNotebook_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetNotebookResultUserException(object o) { return ((NoteStoreService.getNotebook_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetNotebookResultSystemException(object o) { return ((NoteStoreService.getNotebook_result)o).SystemException; }
      /// <summary>
      /// The getNotebook result adds a NotFoundException getter beside the user and system
      /// exception getters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetNotebookResultNotFoundException(object o) { return ((NoteStoreService.getNotebook_result)o).NotFoundException; }
      /// <summary>
      /// getDefaultNotebook_args carries only the token, with no Guid.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetDefaultNotebookArgsAuthenticationToken(object o, object value) { ((NoteStoreService.getDefaultNotebook_args)o).AuthenticationToken = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteGetDefaultNotebookArgs(object o, object protocol) { ((NoteStoreService.getDefaultNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Fills the getDefaultNotebook_result. Its getters cover success plus user and system
      /// exceptions, with no NotFoundException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadGetDefaultNotebookResult(object o, object protocol) { ((NoteStoreService.getDefaultNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetDefaultNotebookResultSuccess(object o) { return ((NoteStoreService.getDefaultNotebook_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetDefaultNotebookResultUserException(object o) { return ((NoteStoreService.getDefaultNotebook_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetDefaultNotebookResultSystemException(object o) { return ((NoteStoreService.getDefaultNotebook_result)o).SystemException; }
      /// <summary>
      /// createNotebook_args takes a token and a Notebook object. The two setters can run in either
      /// order, as long as both come before Write.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetCreateNotebookArgsAuthenticationToken(object o, object value) { ((NoteStoreService.createNotebook_args)o).AuthenticationToken = (global::System.String)value; }
      /// <summary>
      /// Casts the value to the Notebook type, so passing a Tag or a string throws
      /// InvalidCastException.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetCreateNotebookArgsNotebook(object o, object value) { ((NoteStoreService.createNotebook_args)o).Notebook = (global::Ever2One.Evernote.EDAM.Type.Notebook)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteCreateNotebookArgs(object o, object protocol) { ((NoteStoreService.createNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Reads the createNotebook reply. Its exception getters cover user and system exceptions
      /// only.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadCreateNotebookResult(object o, object protocol) { ((NoteStoreService.createNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Returns the success field as object, so the caller casts it to its type.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetCreateNotebookResultSuccess(object o) { return ((NoteStoreService.createNotebook_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetCreateNotebookResultUserException(object o) { return ((NoteStoreService.createNotebook_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetCreateNotebookResultSystemException(object o) { return ((NoteStoreService.createNotebook_result)o).SystemException; }
      /// <summary>
      /// updateNotebook_args has the same two fields as createNotebook_args but is a separate
      /// class, so the create helpers cannot be used on it.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetUpdateNotebookArgsAuthenticationToken(object o, object value) { ((NoteStoreService.updateNotebook_args)o).AuthenticationToken = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetUpdateNotebookArgsNotebook(object o, object value) { ((NoteStoreService.updateNotebook_args)o).Notebook = (global::Ever2One.Evernote.EDAM.Type.Notebook)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteUpdateNotebookArgs(object o, object protocol) { ((NoteStoreService.updateNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Populates the updateNotebook_result read by the four getters below.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadUpdateNotebookResult(object o, object protocol) { ((NoteStoreService.updateNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Returns int, not object, so the value arrives unboxed. GetExpungeNotebookResultSuccess and
      /// GetUpdateTagResultSuccess also return int.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static int GetUpdateNotebookResultSuccess(object o) { return ((NoteStoreService.updateNotebook_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetUpdateNotebookResultUserException(object o) { return ((NoteStoreService.updateNotebook_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetUpdateNotebookResultSystemException(object o) { return ((NoteStoreService.updateNotebook_result)o).SystemException; }
      /// <summary>
      /// updateNotebook has a NotFoundException slot in addition to the user and system ones.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetUpdateNotebookResultNotFoundException(object o) { return ((NoteStoreService.updateNotebook_result)o).NotFoundException; }
      /// <summary>
      /// expungeNotebook_args identifies its target by a Guid string, set by the next helper.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetExpungeNotebookArgsAuthenticationToken(object o, object value) { ((NoteStoreService.expungeNotebook_args)o).AuthenticationToken = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetExpungeNotebookArgsGuid(object o, object value) { ((NoteStoreService.expungeNotebook_args)o).Guid = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteExpungeNotebookArgs(object o, object protocol) { ((NoteStoreService.expungeNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Fills the expungeNotebook_result. Its success value is read as an int below.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadExpungeNotebookResult(object o, object protocol) { ((NoteStoreService.expungeNotebook_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Returned as int, like the updateNotebook success getter, so the caller does no cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static int GetExpungeNotebookResultSuccess(object o) { return ((NoteStoreService.expungeNotebook_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetExpungeNotebookResultUserException(object o) { return ((NoteStoreService.expungeNotebook_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetExpungeNotebookResultSystemException(object o) { return ((NoteStoreService.expungeNotebook_result)o).SystemException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetExpungeNotebookResultNotFoundException(object o) { return ((NoteStoreService.expungeNotebook_result)o).NotFoundException; }
      /// <summary>
      /// listTags_args has only a token field, so a single Set call followed by WriteListTagsArgs
      /// prepares it.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetListTagsArgsAuthenticationToken(object o, object value) { ((NoteStoreService.listTags_args)o).AuthenticationToken = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteListTagsArgs(object o, object protocol) { ((NoteStoreService.listTags_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// listTagsByNotebook_args takes the token and a NotebookGuid. NotebookGuid is a String, cast
      /// the same way as the other Guid setters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetListTagsByNotebookArgsAuthenticationToken(object o, object value) { ((NoteStoreService.listTagsByNotebook_args)o).AuthenticationToken = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetListTagsByNotebookArgsNotebookGuid(object o, object value) { ((NoteStoreService.listTagsByNotebook_args)o).NotebookGuid = (global::System.String)value; }
      /// <summary>
      /// Sends both fields set by the two helpers above.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteListTagsByNotebookArgs(object o, object protocol) { ((NoteStoreService.listTagsByNotebook_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// getTag_args mirrors getNotebook_args, with a token and a Guid, but is its own class.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetTagArgsAuthenticationToken(object o, object value) { ((NoteStoreService.getTag_args)o).AuthenticationToken = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetGetTagArgsGuid(object o, object value) { ((NoteStoreService.getTag_args)o).Guid = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteGetTagArgs(object o, object protocol) { ((NoteStoreService.getTag_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Reads the getTag reply. Its result offers success, user, system and not-found getters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadGetTagResult(object o, object protocol) { ((NoteStoreService.getTag_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetTagResultSuccess(object o) { return ((NoteStoreService.getTag_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetTagResultUserException(object o) { return ((NoteStoreService.getTag_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetTagResultSystemException(object o) { return ((NoteStoreService.getTag_result)o).SystemException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetGetTagResultNotFoundException(object o) { return ((NoteStoreService.getTag_result)o).NotFoundException; }
      /// <summary>
      /// createTag_args pairs the token with a Tag object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetCreateTagArgsAuthenticationToken(object o, object value) { ((NoteStoreService.createTag_args)o).AuthenticationToken = (global::System.String)value; }
      /// <summary>
      /// The value must be the Tag type, or the cast throws before the field is set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetCreateTagArgsTag(object o, object value) { ((NoteStoreService.createTag_args)o).Tag = (global::Ever2One.Evernote.EDAM.Type.Tag)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteCreateTagArgs(object o, object protocol) { ((NoteStoreService.createTag_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Fills the createTag_result for the four getters below.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadCreateTagResult(object o, object protocol) { ((NoteStoreService.createTag_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetCreateTagResultSuccess(object o) { return ((NoteStoreService.createTag_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetCreateTagResultUserException(object o) { return ((NoteStoreService.createTag_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetCreateTagResultSystemException(object o) { return ((NoteStoreService.createTag_result)o).SystemException; }
      /// <summary>
      /// Unlike the createNotebook helpers, the createTag result also exposes a NotFoundException
      /// getter.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetCreateTagResultNotFoundException(object o) { return ((NoteStoreService.createTag_result)o).NotFoundException; }
      /// <summary>
      /// updateTag_args takes the same token and Tag pair as createTag_args, on a different class.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetUpdateTagArgsAuthenticationToken(object o, object value) { ((NoteStoreService.updateTag_args)o).AuthenticationToken = (global::System.String)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetUpdateTagArgsTag(object o, object value) { ((NoteStoreService.updateTag_args)o).Tag = (global::Ever2One.Evernote.EDAM.Type.Tag)value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteUpdateTagArgs(object o, object protocol) { ((NoteStoreService.updateTag_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Populates the updateTag_result, whose success value is an int.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void ReadUpdateTagResult(object o, object protocol) { ((NoteStoreService.updateTag_result)o).Read((Thrift.Protocol.TProtocol)protocol); }
      /// <summary>
      /// Returns int directly, like the updateNotebook and expungeNotebook success getters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static int GetUpdateTagResultSuccess(object o) { return ((NoteStoreService.updateTag_result)o).Success; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetUpdateTagResultUserException(object o) { return ((NoteStoreService.updateTag_result)o).UserException; }
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetUpdateTagResultSystemException(object o) { return ((NoteStoreService.updateTag_result)o).SystemException; }
      /// <summary>
      /// The updateTag result has a NotFoundException slot beside the user and system exceptions.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static object GetUpdateTagResultNotFoundException(object o) { return ((NoteStoreService.updateTag_result)o).NotFoundException; }
      /// <summary>
      /// untagAll_args takes a token and a Guid, both cast to String.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetUntagAllArgsAuthenticationToken(object o, object value) { ((NoteStoreService.untagAll_args)o).AuthenticationToken = (global::System.String)value; }
      /// <summary>
      /// The Guid is stored as passed. A null is accepted by the cast, and any other non-string
      /// throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void SetUntagAllArgsGuid(object o, object value) { ((NoteStoreService.untagAll_args)o).Guid = (global::System.String)value; }
      /// <summary>
      /// Serializes the untagAll_args after the two setters above. As with every Write helper, the
      /// protocol argument must be a TProtocol.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
          internal static void WriteUntagAllArgs(object o, object protocol) { ((NoteStoreService.untagAll_args)o).Write((Thrift.Protocol.TProtocol)protocol); }
  }}
}
