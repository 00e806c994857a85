/*
 * Static helpers that let a caller holding only object references drive a Thrift request and reply
 * for the note store. Each helper casts its first parameter to one concrete args or result type
 * and does exactly one thing: assign a field, call Write or Read with a TProtocol, or return a
 * field. For a single call the sequence is to run the args setters, write the args struct to the
 * outgoing protocol, read a fresh result struct from the reply, and then query its Success and
 * exception fields. The class keeps no state of its own; everything travels in the objects passed
 * in. A parameter of the wrong runtime type fails at its cast with InvalidCastException, and a
 * null target object fails with NullReferenceException at the member access.
 */
using System.Runtime.CompilerServices;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.NoteStore;

namespace NoteStoreClient {

  public partial class NoteStoreService {
    public partial class FieldAccessors : NoteStoreService.INoteStore
    {
      /// <summary>
      /// NoInlining keeps this and every accessor below a separate, non-inlined method, so each one
      /// shows up as its own stack frame. Read deserializes the reply into the untagAll result
      /// struct passed as o and mutates it in place. The three getters that follow return whatever
      /// the struct holds at call time, so they only reflect the reply after this has run.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadUntagAllResult(object o, object protocol)
      {
        ((NoteStoreService.untagAll_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// The value comes back typed as object, so a caller needs its own cast before it can use it
      /// as an exception.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetUntagAllUserException(object o)
      {
        return ((NoteStoreService.untagAll_result)o).UserException;
      }

      /// <summary>
      /// This reads the system-level error slot of the same untagAll result. It is independent of
      /// the user slot above, and the code does not force either one to be set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetUntagAllSystemException(object o)
      {
        return ((NoteStoreService.untagAll_result)o).SystemException;
      }

      /// <summary>
      /// This reads the not-found error slot. Like the other two getters, it performs no check, so
      /// after Read it yields null unless the reply filled that slot.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetUntagAllNotFoundException(object o)
      {
        return ((NoteStoreService.untagAll_result)o).NotFoundException;
      }

      /// <summary>
      /// The (string)value cast lets null through and assigns it unchanged. Any non-string value
      /// throws InvalidCastException before the field is touched.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetExpungeTagArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.expungeTag_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This sets the guid the same way as the token setter: null is stored as is, and a
      /// non-string throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetExpungeTagArgsGuid(object o, object value)
      {
        ((NoteStoreService.expungeTag_args)o).Guid = (string)value;
      }

      /// <summary>
      /// Write serializes the fields as they stand at call time, so both setters above must run
      /// first. Otherwise the struct's prior or default values are what get sent.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteExpungeTagArgs(object o, object protocol)
      {
        ((NoteStoreService.expungeTag_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This fills the expungeTag result struct from the reply protocol. The four getters below
      /// read from it afterwards.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadExpungeTagResult(object o, object protocol)
      {
        ((NoteStoreService.expungeTag_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// Success is declared int here, so it returns directly with no boxing. This differs from the
      /// object-typed success getters for getSearch, createSearch, findNotes and the getNote
      /// family.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static int GetExpungeTagResultSuccess(object o)
      {
        return ((NoteStoreService.expungeTag_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of an expungeTag result. It is meaningful only after
      /// ReadExpungeTagResult has run on the same object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeTagResultUserException(object o)
      {
        return ((NoteStoreService.expungeTag_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of an expungeTag result as an untyped object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeTagResultSystemException(object o)
      {
        return ((NoteStoreService.expungeTag_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of an expungeTag result. No validation happens; a
      /// null slot simply returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeTagResultNotFoundException(object o)
      {
        return ((NoteStoreService.expungeTag_result)o).NotFoundException;
      }

      /// <summary>
      /// Only the token is assigned for listSearches args here. There is no guid parameter for this
      /// call.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetListSearchesArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.listSearches_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This serializes the listSearches args. It sends whatever token the setter above left in
      /// the struct, including null.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteListSearchesArgs(object o, object protocol)
      {
        ((NoteStoreService.listSearches_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This sets the token for a getSearch request. Null passes the string cast, and a non-string
      /// throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetSearchArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getSearch_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This sets the guid that identifies which saved search the getSearch request names.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetSearchArgsGuid(object o, object value)
      {
        ((NoteStoreService.getSearch_args)o).Guid = (string)value;
      }

      /// <summary>
      /// This writes the getSearch args after both setters have populated it.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetSearchArgs(object o, object protocol)
      {
        ((NoteStoreService.getSearch_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This deserializes a getSearch reply into the result struct, which the following getters
      /// then inspect.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetSearchResult(object o, object protocol)
      {
        ((NoteStoreService.getSearch_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// Success is returned as object, so a caller must cast it back to the saved-search type it
      /// expects.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetSearchResultSuccess(object o)
      {
        return ((NoteStoreService.getSearch_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of a getSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetSearchResultUserException(object o)
      {
        return ((NoteStoreService.getSearch_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of a getSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetSearchResultSystemException(object o)
      {
        return ((NoteStoreService.getSearch_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of a getSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetSearchResultNotFoundException(object o)
      {
        return ((NoteStoreService.getSearch_result)o).NotFoundException;
      }

      /// <summary>
      /// This sets the token for createSearch args. Null is stored, and a non-string throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetCreateSearchArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.createSearch_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// The (SavedSearch)value cast lets null through and rejects any other type with
      /// InvalidCastException before assignment.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetCreateSearchArgsSearch(object o, object value)
      {
        ((NoteStoreService.createSearch_args)o).Search = (SavedSearch)value;
      }

      /// <summary>
      /// This serializes the createSearch args, both token and search, as currently set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteCreateSearchArgs(object o, object protocol)
      {
        ((NoteStoreService.createSearch_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This fills the createSearch result struct from the reply protocol.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadCreateSearchResult(object o, object protocol)
      {
        ((NoteStoreService.createSearch_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// This returns the createSearch success value as object. It is meaningful only after the
      /// Read above.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetCreateSearchResultSuccess(object o)
      {
        return ((NoteStoreService.createSearch_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of a createSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetCreateSearchResultUserException(object o)
      {
        return ((NoteStoreService.createSearch_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of a createSearch result. Only user and system error
      /// getters are defined for createSearch in this class.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetCreateSearchResultSystemException(object o)
      {
        return ((NoteStoreService.createSearch_result)o).SystemException;
      }

      /// <summary>
      /// This sets the token for updateSearch args, with the same null and cast behavior as the
      /// other token setters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetUpdateSearchArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.updateSearch_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This assigns the search to send. Null passes through, and a non-SavedSearch throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetUpdateSearchArgsSearch(object o, object value)
      {
        ((NoteStoreService.updateSearch_args)o).Search = (SavedSearch)value;
      }

      /// <summary>
      /// This writes the updateSearch args. Both fields should be set first, since Write uses their
      /// current values.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteUpdateSearchArgs(object o, object protocol)
      {
        ((NoteStoreService.updateSearch_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This fills the updateSearch result struct from the reply.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadUpdateSearchResult(object o, object protocol)
      {
        ((NoteStoreService.updateSearch_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// Success is an int returned unboxed, like those of expungeTag and expungeSearch.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static int GetUpdateSearchResultSuccess(object o)
      {
        return ((NoteStoreService.updateSearch_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of an updateSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetUpdateSearchResultUserException(object o)
      {
        return ((NoteStoreService.updateSearch_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of an updateSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetUpdateSearchResultSystemException(object o)
      {
        return ((NoteStoreService.updateSearch_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of an updateSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetUpdateSearchResultNotFoundException(object o)
      {
        return ((NoteStoreService.updateSearch_result)o).NotFoundException;
      }

      /// <summary>
      /// This sets the token for expungeSearch args.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetExpungeSearchArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.expungeSearch_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This sets the guid of the saved search that expungeSearch names. Null is stored as is.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetExpungeSearchArgsGuid(object o, object value)
      {
        ((NoteStoreService.expungeSearch_args)o).Guid = (string)value;
      }

      /// <summary>
      /// This serializes the expungeSearch args after both setters have run.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteExpungeSearchArgs(object o, object protocol)
      {
        ((NoteStoreService.expungeSearch_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This deserializes the expungeSearch reply into the result struct.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadExpungeSearchResult(object o, object protocol)
      {
        ((NoteStoreService.expungeSearch_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// This returns the int success value directly. Before Read it is whatever the struct was
      /// constructed with.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static int GetExpungeSearchResultSuccess(object o)
      {
        return ((NoteStoreService.expungeSearch_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of an expungeSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeSearchResultUserException(object o)
      {
        return ((NoteStoreService.expungeSearch_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of an expungeSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeSearchResultSystemException(object o)
      {
        return ((NoteStoreService.expungeSearch_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of an expungeSearch result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetExpungeSearchResultNotFoundException(object o)
      {
        return ((NoteStoreService.expungeSearch_result)o).NotFoundException;
      }

      /// <summary>
      /// This sets the token for findNotes args. It is one of four setters that together fill the
      /// request.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetFindNotesArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.findNotes_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// The (NoteFilter)value cast accepts null and throws for any other type.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetFindNotesArgsFilter(object o, object value)
      {
        ((NoteStoreService.findNotes_args)o).Filter = (NoteFilter)value;
      }

      /// <summary>
      /// Offset takes an int directly, so no cast or check happens. Any int, including zero and
      /// negatives, is stored unchanged.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetFindNotesArgsOffset(object o, int value)
      {
        ((NoteStoreService.findNotes_args)o).Offset = value;
      }

      /// <summary>
      /// MaxNotes is stored exactly as given, with no range check. For example, 0 or -1 reaches the
      /// args struct and is serialized as is.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetFindNotesArgsMaxNotes(object o, int value)
      {
        ((NoteStoreService.findNotes_args)o).MaxNotes = value;
      }

      /// <summary>
      /// This writes all four findNotes fields as currently set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteFindNotesArgs(object o, object protocol)
      {
        ((NoteStoreService.findNotes_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This fills the findNotes result struct from the reply protocol.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadFindNotesResult(object o, object protocol)
      {
        ((NoteStoreService.findNotes_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// This returns Success as object, so a caller casts it to the note-list type it expects.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetFindNotesResultSuccess(object o)
      {
        return ((NoteStoreService.findNotes_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of a findNotes result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetFindNotesResultUserException(object o)
      {
        return ((NoteStoreService.findNotes_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of a findNotes result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetFindNotesResultSystemException(object o)
      {
        return ((NoteStoreService.findNotes_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of a findNotes result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetFindNotesResultNotFoundException(object o)
      {
        return ((NoteStoreService.findNotes_result)o).NotFoundException;
      }

      /// <summary>
      /// This sets the token for findNoteCounts args.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetFindNoteCountsArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.findNoteCounts_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This assigns the filter for findNoteCounts. Null passes the cast, and a non-NoteFilter
      /// throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetFindNoteCountsArgsFilter(object o, object value)
      {
        ((NoteStoreService.findNoteCounts_args)o).Filter = (NoteFilter)value;
      }

      /// <summary>
      /// WithTrash is a plain bool, so no cast occurs. If this is never called, the struct keeps
      /// its prior value when written.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetFindNoteCountsArgsWithTrash(object o, bool value)
      {
        ((NoteStoreService.findNoteCounts_args)o).WithTrash = value;
      }

      /// <summary>
      /// This serializes the findNoteCounts args with the token, filter and WithTrash as set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteFindNoteCountsArgs(object o, object protocol)
      {
        ((NoteStoreService.findNoteCounts_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This deserializes the findNoteCounts reply into the result struct.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadFindNoteCountsResult(object o, object protocol)
      {
        ((NoteStoreService.findNoteCounts_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// This returns the counts payload as object after Read.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetFindNoteCountsResultSuccess(object o)
      {
        return ((NoteStoreService.findNoteCounts_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of a findNoteCounts result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetFindNoteCountsResultUserException(object o)
      {
        return ((NoteStoreService.findNoteCounts_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of a findNoteCounts result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetFindNoteCountsResultSystemException(object o)
      {
        return ((NoteStoreService.findNoteCounts_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of a findNoteCounts result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetFindNoteCountsResultNotFoundException(object o)
      {
        return ((NoteStoreService.findNoteCounts_result)o).NotFoundException;
      }

      /// <summary>
      /// This sets the token for getNote args, the first of six getNote setters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getNote_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This sets the guid of the note being requested. Null is stored unchanged.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteArgsGuid(object o, object value)
      {
        ((NoteStoreService.getNote_args)o).Guid = (string)value;
      }

      /// <summary>
      /// This and the next three setters take bool directly, so each one simply copies its flag
      /// into the args struct with no cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteArgsWithContent(object o, bool value)
      {
        ((NoteStoreService.getNote_args)o).WithContent = value;
      }

      /// <summary>
      /// This sets the flag that asks for resource data in the getNote request.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteArgsWithResourcesData(object o, bool value)
      {
        ((NoteStoreService.getNote_args)o).WithResourcesData = value;
      }

      /// <summary>
      /// This sets the flag that asks for resource recognition data in the getNote request.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteArgsWithResourcesRecognition(object o, bool value)
      {
        ((NoteStoreService.getNote_args)o).WithResourcesRecognition = value;
      }

      /// <summary>
      /// This sets the flag that asks for alternate resource data in the getNote request.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteArgsWithResourcesAlternateData(object o, bool value)
      {
        ((NoteStoreService.getNote_args)o).WithResourcesAlternateData = value;
      }

      /// <summary>
      /// This writes the getNote args, serializing all six fields as they stand.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetNoteArgs(object o, object protocol)
      {
        ((NoteStoreService.getNote_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This fills the getNote result struct from the reply.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetNoteResult(object o, object protocol)
      {
        ((NoteStoreService.getNote_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// This returns the note payload as object, so the caller supplies the cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteResultSuccess(object o)
      {
        return ((NoteStoreService.getNote_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of a getNote result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteResultUserException(object o)
      {
        return ((NoteStoreService.getNote_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of a getNote result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteResultSystemException(object o)
      {
        return ((NoteStoreService.getNote_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of a getNote result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteResultNotFoundException(object o)
      {
        return ((NoteStoreService.getNote_result)o).NotFoundException;
      }

      /// <summary>
      /// This sets the token for getNoteContent args.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteContentArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getNoteContent_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This sets the guid for getNoteContent args.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteContentArgsGuid(object o, object value)
      {
        ((NoteStoreService.getNoteContent_args)o).Guid = (string)value;
      }

      /// <summary>
      /// This serializes the getNoteContent args, both token and guid.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetNoteContentArgs(object o, object protocol)
      {
        ((NoteStoreService.getNoteContent_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This deserializes the getNoteContent reply into the result struct.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetNoteContentResult(object o, object protocol)
      {
        ((NoteStoreService.getNoteContent_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// This returns the content success value as object after Read.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteContentResultSuccess(object o)
      {
        return ((NoteStoreService.getNoteContent_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of a getNoteContent result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteContentResultUserException(object o)
      {
        return ((NoteStoreService.getNoteContent_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of a getNoteContent result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteContentResultSystemException(object o)
      {
        return ((NoteStoreService.getNoteContent_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of a getNoteContent result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteContentResultNotFoundException(object o)
      {
        return ((NoteStoreService.getNoteContent_result)o).NotFoundException;
      }

      /// <summary>
      /// This sets the token for getNoteSearchText args.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteSearchTextArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getNoteSearchText_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This sets the guid for getNoteSearchText args.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteSearchTextArgsGuid(object o, object value)
      {
        ((NoteStoreService.getNoteSearchText_args)o).Guid = (string)value;
      }

      /// <summary>
      /// NoteOnly is a bool copied straight into the args struct with no cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteSearchTextArgsNoteOnly(object o, bool value)
      {
        ((NoteStoreService.getNoteSearchText_args)o).NoteOnly = value;
      }

      /// <summary>
      /// TokenizeForIndexing is likewise a plain bool assignment.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetNoteSearchTextArgsTokenizeForIndexing(object o, bool value)
      {
        ((NoteStoreService.getNoteSearchText_args)o).TokenizeForIndexing = value;
      }

      /// <summary>
      /// This writes the getNoteSearchText args, serializing all four fields as set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetNoteSearchTextArgs(object o, object protocol)
      {
        ((NoteStoreService.getNoteSearchText_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This fills the getNoteSearchText result struct from the reply protocol.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetNoteSearchTextResult(object o, object protocol)
      {
        ((NoteStoreService.getNoteSearchText_result)o).Read((TProtocol)protocol);
      }

      /// <summary>
      /// This returns the search-text success value as object.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteSearchTextResultSuccess(object o)
      {
        return ((NoteStoreService.getNoteSearchText_result)o).Success;
      }

      /// <summary>
      /// This returns the user error slot of a getNoteSearchText result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteSearchTextResultUserException(object o)
      {
        return ((NoteStoreService.getNoteSearchText_result)o).UserException;
      }

      /// <summary>
      /// This returns the system error slot of a getNoteSearchText result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteSearchTextResultSystemException(object o)
      {
        return ((NoteStoreService.getNoteSearchText_result)o).SystemException;
      }

      /// <summary>
      /// This returns the not-found error slot of a getNoteSearchText result.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static object GetGetNoteSearchTextResultNotFoundException(object o)
      {
        return ((NoteStoreService.getNoteSearchText_result)o).NotFoundException;
      }

      /// <summary>
      /// This sets the token for getResourceSearchText args. Null is stored, and a non-string
      /// throws.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceSearchTextArgsAuthenticationToken(object o, object value)
      {
        ((NoteStoreService.getResourceSearchText_args)o).AuthenticationToken = (string)value;
      }

      /// <summary>
      /// This sets the guid of the resource whose search text is requested.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void SetGetResourceSearchTextArgsGuid(object o, object value)
      {
        ((NoteStoreService.getResourceSearchText_args)o).Guid = (string)value;
      }

      /// <summary>
      /// This serializes the getResourceSearchText args after both setters.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void WriteGetResourceSearchTextArgs(object o, object protocol)
      {
        ((NoteStoreService.getResourceSearchText_args)o).Write((TProtocol)protocol);
      }

      /// <summary>
      /// This deserializes the getResourceSearchText reply into the struct passed as o, mutating it
      /// in place. Its fields are valid only after this call.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal static void ReadGetResourceSearchTextResult(object o, object protocol)
      {
        ((NoteStoreService.getResourceSearchText_result)o).Read((TProtocol)protocol);
      }
    }
  }
}
