using Thrift;
using Thrift.Collections;

using System;
using Thrift.Protocol;
using Thrift.Transport;
using System.Runtime.CompilerServices;

namespace NoteStoreClient
{
    public partial class NoteStoreService
    {

        public partial class NoteStoreProcessor : Thrift.TProcessor
        {
            /// <summary>
            /// Assigns the createSearch handler's SavedSearch to Success; a null value casts
            /// through unchanged and is stored as null, while any other type throws at the cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetCreateSearchResultSuccess(object result, object value)
            {
                ((NoteStoreService.createSearch_result)result).Success = (Ever2One.Evernote.EDAM.Type.SavedSearch)value;
            }
            /// <summary>
            /// Stores an EDAMUserException on the createSearch result; the helper assigns only this
            /// one property and touches no other field of the result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetCreateSearchResultUserException(object result, object value)
            {
                ((NoteStoreService.createSearch_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// Same pattern for the system-level failure: only an EDAMSystemException or null gets
            /// past the cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetCreateSearchResultSystemException(object result, object value)
            {
                ((NoteStoreService.createSearch_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// Serializes the createSearch result onto the protocol, so every field that should go
            /// out must be assigned before this call; anything set afterwards is not written.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteCreateSearchResult(object result, object protocol)
            {
                ((NoteStoreService.createSearch_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Deserializes an incoming updateSearch message into an args instance supplied by the
            /// caller; the getters below return meaningful values only after this has run.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadUpdateSearchArgs(object args, object protocol)
            {
                ((NoteStoreService.updateSearch_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateSearchArgsAuthenticationToken(object args)
            {
                // Hands the token back as object so it can be passed straight into
                // InvokeUpdateSearch, which casts it back to string.
                return ((NoteStoreService.updateSearch_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateSearchArgsSearch(object args)
            {
                // The SavedSearch also travels as object and is cast back inside
                // InvokeUpdateSearch; a null search survives both casts and reaches the handler as
                // null.
                return ((NoteStoreService.updateSearch_args)args).Search;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int InvokeUpdateSearch(object handler, object authenticationToken, object search)
            {
                // Returns the handler's int unchanged; nothing here catches an exception from
                // UpdateSearch, so it leaves this helper as thrown.
                return ((NoteStoreService.INoteStore)handler).UpdateSearch((string)authenticationToken, (Ever2One.Evernote.EDAM.Type.SavedSearch)search);
            }
            /// <summary>
            /// The success value is already a plain int, so no cast or unboxing happens and a
            /// returned 0 is stored as 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetUpdateSearchResultSuccess(object result, int value)
            {
                ((NoteStoreService.updateSearch_result)result).Success = value;
            }
            /// <summary>
            /// Stores a user-level error for updateSearch; the value must be an EDAMUserException
            /// or null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetUpdateSearchResultUserException(object result, object value)
            {
                ((NoteStoreService.updateSearch_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// System-level error slot of the updateSearch result, with the same cast rule.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetUpdateSearchResultSystemException(object result, object value)
            {
                ((NoteStoreService.updateSearch_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// updateSearch results also carry a not-found slot, which accepts only an
            /// EDAMNotFoundException or null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetUpdateSearchResultNotFoundException(object result, object value)
            {
                ((NoteStoreService.updateSearch_result)result).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value;
            }
            /// <summary>
            /// Writes the updateSearch result with whichever of Success and the three exception
            /// fields were assigned beforehand.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteUpdateSearchResult(object result, object protocol)
            {
                ((NoteStoreService.updateSearch_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Begins the expungeSearch path; it has the same shape as updateSearch, but its second
            /// argument is a guid string rather than a SavedSearch.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadExpungeSearchArgs(object args, object protocol)
            {
                ((NoteStoreService.expungeSearch_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetExpungeSearchArgsAuthenticationToken(object args)
            {
                // Returned as object for InvokeExpungeSearch, which casts it back to string.
                return ((NoteStoreService.expungeSearch_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetExpungeSearchArgsGuid(object args)
            {
                // The guid comes back untyped; because null casts to string without error, an
                // absent guid reaches the handler as null.
                return ((NoteStoreService.expungeSearch_args)args).Guid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int InvokeExpungeSearch(object handler, object authenticationToken, object guid)
            {
                // Trace: if Read filled token "t" and guid "g", the two getters return them as
                // objects, this call casts both back to string, calls ExpungeSearch("t", "g") and
                // returns its int.
                return ((NoteStoreService.INoteStore)handler).ExpungeSearch((string)authenticationToken, (string)guid);
            }
            /// <summary>
            /// The int from InvokeExpungeSearch is stored directly, with no cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetExpungeSearchResultSuccess(object result, int value)
            {
                ((NoteStoreService.expungeSearch_result)result).Success = value;
            }
            /// <summary>
            /// User-level error slot of the expungeSearch result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetExpungeSearchResultUserException(object result, object value)
            {
                ((NoteStoreService.expungeSearch_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// System-level error slot of the expungeSearch result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetExpungeSearchResultSystemException(object result, object value)
            {
                ((NoteStoreService.expungeSearch_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// Not-found slot; any value other than an EDAMNotFoundException or null throws at the
            /// cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetExpungeSearchResultNotFoundException(object result, object value)
            {
                ((NoteStoreService.expungeSearch_result)result).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value;
            }
            /// <summary>
            /// Serializes the expungeSearch result after the caller has set its fields.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteExpungeSearchResult(object result, object protocol)
            {
                ((NoteStoreService.expungeSearch_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Deserializes the four findNotes arguments: token, filter, offset and maximum count.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadFindNotesArgs(object args, object protocol)
            {
                ((NoteStoreService.findNotes_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFindNotesArgsAuthenticationToken(object args)
            {
                // Returned as object, to be cast back to string in InvokeFindNotes.
                return ((NoteStoreService.findNotes_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFindNotesArgsFilter(object args)
            {
                // The NoteFilter is passed around untyped and only recovers its type inside
                // InvokeFindNotes.
                return ((NoteStoreService.findNotes_args)args).Filter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetFindNotesArgsOffset(object args)
            {
                // Offset is returned as a plain int; no range check happens here, so a negative
                // value reaches the handler as received.
                return ((NoteStoreService.findNotes_args)args).Offset;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetFindNotesArgsMaxNotes(object args)
            {
                // MaxNotes is likewise passed through unchecked, so 0 or a negative count goes to
                // the handler unchanged.
                return ((NoteStoreService.findNotes_args)args).MaxNotes;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object InvokeFindNotes(object handler, object authenticationToken, object filter, int offset, int maxNotes)
            {
                // Trace: offset 20 and maxNotes 10 reach FindNotes as 20 and 10, and the handler's
                // NoteList comes back typed as object for SetFindNotesResultSuccess.
                return ((NoteStoreService.INoteStore)handler).FindNotes((string)authenticationToken, (Ever2One.Evernote.EDAM.NoteStore.NoteFilter)filter, offset, maxNotes);
            }
            /// <summary>
            /// Casts the value back to NoteList; a result of any other type throws here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetFindNotesResultSuccess(object result, object value)
            {
                ((NoteStoreService.findNotes_result)result).Success = (Ever2One.Evernote.EDAM.NoteStore.NoteList)value;
            }
            /// <summary>
            /// User-level error slot of the findNotes result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetFindNotesResultUserException(object result, object value)
            {
                ((NoteStoreService.findNotes_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// System-level error slot of the findNotes result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetFindNotesResultSystemException(object result, object value)
            {
                ((NoteStoreService.findNotes_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// Not-found slot of the findNotes result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetFindNotesResultNotFoundException(object result, object value)
            {
                ((NoteStoreService.findNotes_result)result).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value;
            }
            /// <summary>
            /// Writes the findNotes result onto the protocol.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteFindNotesResult(object result, object protocol)
            {
                ((NoteStoreService.findNotes_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Deserializes the findNoteCounts arguments, which pair a NoteFilter with a trash
            /// flag.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadFindNoteCountsArgs(object args, object protocol)
            {
                ((NoteStoreService.findNoteCounts_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFindNoteCountsArgsAuthenticationToken(object args)
            {
                // Token as object, cast back to string in InvokeFindNoteCounts.
                return ((NoteStoreService.findNoteCounts_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFindNoteCountsArgsFilter(object args)
            {
                // Filter as object, recovered as NoteFilter in InvokeFindNoteCounts.
                return ((NoteStoreService.findNoteCounts_args)args).Filter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetFindNoteCountsArgsWithTrash(object args)
            {
                // The trash flag is a bool and needs no cast on its way to the handler.
                return ((NoteStoreService.findNoteCounts_args)args).WithTrash;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object InvokeFindNoteCounts(object handler, object authenticationToken, object filter, bool withTrash)
            {
                // Returns the handler's NoteCollectionCounts as object; the matching success
                // setter casts it back.
                return ((NoteStoreService.INoteStore)handler).FindNoteCounts((string)authenticationToken, (Ever2One.Evernote.EDAM.NoteStore.NoteFilter)filter, withTrash);
            }
            /// <summary>
            /// Accepts only a NoteCollectionCounts or null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetFindNoteCountsResultSuccess(object result, object value)
            {
                ((NoteStoreService.findNoteCounts_result)result).Success = (Ever2One.Evernote.EDAM.NoteStore.NoteCollectionCounts)value;
            }
            /// <summary>
            /// User-level error slot of the findNoteCounts result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetFindNoteCountsResultUserException(object result, object value)
            {
                ((NoteStoreService.findNoteCounts_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// System-level error slot of the findNoteCounts result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetFindNoteCountsResultSystemException(object result, object value)
            {
                ((NoteStoreService.findNoteCounts_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// Not-found slot of the findNoteCounts result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetFindNoteCountsResultNotFoundException(object result, object value)
            {
                ((NoteStoreService.findNoteCounts_result)result).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value;
            }
            /// <summary>
            /// Serializes the findNoteCounts result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteFindNoteCountsResult(object result, object protocol)
            {
                ((NoteStoreService.findNoteCounts_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Deserializes the getNote arguments: token, guid and four bool flags.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadGetNoteArgs(object args, object protocol)
            {
                ((NoteStoreService.getNote_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteArgsAuthenticationToken(object args)
            {
                // Token as object for InvokeGetNote.
                return ((NoteStoreService.getNote_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteArgsGuid(object args)
            {
                // Guid as object; a null guid passes through the string cast in InvokeGetNote.
                return ((NoteStoreService.getNote_args)args).Guid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetNoteArgsWithContent(object args)
            {
                // First of the four bool flags; it becomes withContent in InvokeGetNote.
                return ((NoteStoreService.getNote_args)args).WithContent;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetNoteArgsWithResourcesData(object args)
            {
                // Second flag, passed as withResourcesData.
                return ((NoteStoreService.getNote_args)args).WithResourcesData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetNoteArgsWithResourcesRecognition(object args)
            {
                // Third flag, passed as withResourcesRecognition.
                return ((NoteStoreService.getNote_args)args).WithResourcesRecognition;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetNoteArgsWithResourcesAlternateData(object args)
            {
                // Fourth flag, passed as withResourcesAlternateData.
                return ((NoteStoreService.getNote_args)args).WithResourcesAlternateData;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object InvokeGetNote(object handler, object authenticationToken, object guid, bool withContent, bool withResourcesData, bool withResourcesRecognition, bool withResourcesAlternateData)
            {
                // The four flags are positional bools, so swapping two at the call site still
                // compiles and silently asks the handler for different note parts; for example
                // (true, false, false, false) passes only withContent as true.
                return ((NoteStoreService.INoteStore)handler).GetNote((string)authenticationToken, (string)guid, withContent, withResourcesData, withResourcesRecognition, withResourcesAlternateData);
            }
            /// <summary>
            /// Casts the handler's return value back to Note before storing it as Success.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteResultSuccess(object result, object value)
            {
                ((NoteStoreService.getNote_result)result).Success = (Ever2One.Evernote.EDAM.Type.Note)value;
            }
            /// <summary>
            /// User-level error slot of the getNote result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteResultUserException(object result, object value)
            {
                ((NoteStoreService.getNote_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// System-level error slot of the getNote result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteResultSystemException(object result, object value)
            {
                ((NoteStoreService.getNote_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// Not-found slot of the getNote result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteResultNotFoundException(object result, object value)
            {
                ((NoteStoreService.getNote_result)result).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value;
            }
            /// <summary>
            /// Writes the getNote result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteGetNoteResult(object result, object protocol)
            {
                ((NoteStoreService.getNote_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Deserializes the getNoteContent arguments, which are just a token and a guid.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadGetNoteContentArgs(object args, object protocol)
            {
                ((NoteStoreService.getNoteContent_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteContentArgsAuthenticationToken(object args)
            {
                // Token as object for InvokeGetNoteContent.
                return ((NoteStoreService.getNoteContent_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteContentArgsGuid(object args)
            {
                // Guid as object for InvokeGetNoteContent.
                return ((NoteStoreService.getNoteContent_args)args).Guid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object InvokeGetNoteContent(object handler, object authenticationToken, object guid)
            {
                // The handler returns a string, which is passed back as object.
                return ((NoteStoreService.INoteStore)handler).GetNoteContent((string)authenticationToken, (string)guid);
            }
            /// <summary>
            /// Casts to string, so a null content is stored as null and a non-string value throws.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteContentResultSuccess(object result, object value)
            {
                ((NoteStoreService.getNoteContent_result)result).Success = (string)value;
            }
            /// <summary>
            /// User-level error slot of the getNoteContent result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteContentResultUserException(object result, object value)
            {
                ((NoteStoreService.getNoteContent_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// System-level error slot of the getNoteContent result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteContentResultSystemException(object result, object value)
            {
                ((NoteStoreService.getNoteContent_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// Not-found slot of the getNoteContent result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteContentResultNotFoundException(object result, object value)
            {
                ((NoteStoreService.getNoteContent_result)result).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value;
            }
            /// <summary>
            /// Serializes the getNoteContent result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteGetNoteContentResult(object result, object protocol)
            {
                ((NoteStoreService.getNoteContent_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Deserializes the getNoteSearchText arguments: token, guid and two bool flags.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadGetNoteSearchTextArgs(object args, object protocol)
            {
                ((NoteStoreService.getNoteSearchText_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteSearchTextArgsAuthenticationToken(object args)
            {
                // Token as object for InvokeGetNoteSearchText.
                return ((NoteStoreService.getNoteSearchText_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteSearchTextArgsGuid(object args)
            {
                // Guid as object for InvokeGetNoteSearchText.
                return ((NoteStoreService.getNoteSearchText_args)args).Guid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetNoteSearchTextArgsNoteOnly(object args)
            {
                // First bool, passed third to the handler as noteOnly.
                return ((NoteStoreService.getNoteSearchText_args)args).NoteOnly;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool GetNoteSearchTextArgsTokenizeForIndexing(object args)
            {
                // Second bool, passed fourth as tokenizeForIndexing; both flags share a type, so
                // their order is guarded only by position.
                return ((NoteStoreService.getNoteSearchText_args)args).TokenizeForIndexing;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object InvokeGetNoteSearchText(object handler, object authenticationToken, object guid, bool noteOnly, bool tokenizeForIndexing)
            {
                // Forwards the token, guid and both flags, and returns the handler's string as
                // object.
                return ((NoteStoreService.INoteStore)handler).GetNoteSearchText((string)authenticationToken, (string)guid, noteOnly, tokenizeForIndexing);
            }
            /// <summary>
            /// Stores the search text after a string cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteSearchTextResultSuccess(object result, object value)
            {
                ((NoteStoreService.getNoteSearchText_result)result).Success = (string)value;
            }
            /// <summary>
            /// User-level error slot of the getNoteSearchText result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteSearchTextResultUserException(object result, object value)
            {
                ((NoteStoreService.getNoteSearchText_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// System-level error slot of the getNoteSearchText result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteSearchTextResultSystemException(object result, object value)
            {
                ((NoteStoreService.getNoteSearchText_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// Not-found slot of the getNoteSearchText result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteSearchTextResultNotFoundException(object result, object value)
            {
                ((NoteStoreService.getNoteSearchText_result)result).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value;
            }
            /// <summary>
            /// Writes the getNoteSearchText result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteGetNoteSearchTextResult(object result, object protocol)
            {
                ((NoteStoreService.getNoteSearchText_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Deserializes the getResourceSearchText arguments, a token and a resource guid.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadGetResourceSearchTextArgs(object args, object protocol)
            {
                ((NoteStoreService.getResourceSearchText_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetResourceSearchTextArgsAuthenticationToken(object args)
            {
                // Token as object for InvokeGetResourceSearchText.
                return ((NoteStoreService.getResourceSearchText_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetResourceSearchTextArgsGuid(object args)
            {
                // Guid as object for InvokeGetResourceSearchText.
                return ((NoteStoreService.getResourceSearchText_args)args).Guid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object InvokeGetResourceSearchText(object handler, object authenticationToken, object guid)
            {
                // Returns the handler's string as object.
                return ((NoteStoreService.INoteStore)handler).GetResourceSearchText((string)authenticationToken, (string)guid);
            }
            /// <summary>
            /// Stores the resource search text after a string cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetResourceSearchTextResultSuccess(object result, object value)
            {
                ((NoteStoreService.getResourceSearchText_result)result).Success = (string)value;
            }
            /// <summary>
            /// User-level error slot of the getResourceSearchText result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetResourceSearchTextResultUserException(object result, object value)
            {
                ((NoteStoreService.getResourceSearchText_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// System-level error slot of the getResourceSearchText result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetResourceSearchTextResultSystemException(object result, object value)
            {
                ((NoteStoreService.getResourceSearchText_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
            /// <summary>
            /// Not-found slot of the getResourceSearchText result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetResourceSearchTextResultNotFoundException(object result, object value)
            {
                ((NoteStoreService.getResourceSearchText_result)result).NotFoundException = (Ever2One.Evernote.EDAM.Error.EDAMNotFoundException)value;
            }
            /// <summary>
            /// Serializes the getResourceSearchText result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void WriteGetResourceSearchTextResult(object result, object protocol)
            {
                ((NoteStoreService.getResourceSearchText_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }
            /// <summary>
            /// Deserializes the getNoteTagNames arguments into the caller's args instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void ReadGetNoteTagNamesArgs(object args, object protocol)
            {
                ((NoteStoreService.getNoteTagNames_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteTagNamesArgsAuthenticationToken(object args)
            {
                // Token as object, read from the args after Read has filled them.
                return ((NoteStoreService.getNoteTagNames_args)args).AuthenticationToken;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetNoteTagNamesArgsGuid(object args)
            {
                // Guid of the note whose tag names are requested, returned untyped.
                return ((NoteStoreService.getNoteTagNames_args)args).Guid;
            }
            /// <summary>
            /// Stores an EDAMUserException on the getNoteTagNames result; other types throw at the
            /// cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteTagNamesResultUserException(object result, object value)
            {
                ((NoteStoreService.getNoteTagNames_result)result).UserException = (Ever2One.Evernote.EDAM.Error.EDAMUserException)value;
            }
            /// <summary>
            /// Stores an EDAMSystemException on the getNoteTagNames result under the same cast
            /// rule.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void SetGetNoteTagNamesResultSystemException(object result, object value)
            {
                ((NoteStoreService.getNoteTagNames_result)result).SystemException = (Ever2One.Evernote.EDAM.Error.EDAMSystemException)value;
            }
        }
    }
}
