/*
 * Bridges Thrift-serialized NoteStore calls and typed code through static helpers that take and
 * return plain object and cast inside each body. For an operation such as createNote, the Read
 * helper fills the _args struct from a TProtocol, and getters pull out its fields one at a time.
 * The Invoke helper passes those fields to an INoteStore implementation. The returned value, or a
 * caught EDAM exception, goes into the matching _result struct, which the Write helper serializes.
 * The helpers hold no state, so Read must run before any getter, and a setter must run before
 * Write.
 */
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.Type;

namespace NoteStoreClient {
    public partial class NoteStoreService {
        public partial class NoteStoreProcessor : Thrift.TProcessor {
            /// <summary>
            /// Stores a not-found error on a getNoteTagNames result. A null exception casts cleanly
            /// and assigns null, but a null result throws NullReferenceException at the member
            /// access.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetGetNoteTagNamesNotFoundException(object result, object exception) {
                ((getNoteTagNames_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Serializes the getNoteTagNames result to the protocol exactly as it stands. Call it
            /// only after the success value or one exception field has been set, or an empty result
            /// is written.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteGetNoteTagNamesResult(object result, object protocol) {
                ((getNoteTagNames_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Starts the createNote path by filling the args struct from the protocol. Both
            /// getters below read whatever this call left in place, so calling them earlier returns
            /// the struct's unset field values.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadCreateNoteArgs(object args, object protocol) {
                ((createNote_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the token as object so it can go straight into InvokeCreateNote, which casts
            /// it back to string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCreateNoteAuthToken(object args) {
                return ((createNote_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Returns the deserialized Note as object, to be handed unchanged to InvokeCreateNote
            /// as its third argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCreateNoteNote(object args) {
                return ((createNote_args)args).Note;
            }

            /// <summary>
            /// Casts each argument back to its declared type and calls createNote on the handler. A
            /// null token or note passes through the string and Note casts as null. An iface that
            /// is not an INoteStore throws InvalidCastException before any call is made.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object InvokeCreateNote(object iface, object authenticationToken, object note) {
                return ((INoteStore)iface).createNote((string)authenticationToken, (Note)note);
            }

            /// <summary>
            /// Takes the raw return of InvokeCreateNote as object and stores it as the success
            /// Note. Any other runtime type fails the cast here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCreateNoteSuccess(object result, object value) {
                ((createNote_result)result).Success = (Note)value;
            }

            /// <summary>
            /// Fills the user-exception slot. The cast demands an EDAMUserException, so passing a
            /// caught EDAMSystemException here throws InvalidCastException; each exception type has
            /// its own setter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCreateNoteUserException(object result, object exception) {
                ((createNote_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Fills the system-exception slot of a createNote result. The caller picks this setter
            /// by the caught type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCreateNoteSystemException(object result, object exception) {
                ((createNote_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Fills the not-found slot of a createNote result. A null argument leaves the field
            /// null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCreateNoteNotFoundException(object result, object exception) {
                ((createNote_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Writes the createNote result, with its success value or exception, to the protocol.
            /// This is the last step of the createNote path.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteCreateNoteResult(object result, object protocol) {
                ((createNote_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the updateNote args from the protocol, and must run before
            /// GetUpdateNoteAuthToken and GetUpdateNoteNote.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadUpdateNoteArgs(object args, object protocol) {
                ((updateNote_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Yields the updateNote token as object for InvokeUpdateNote's string cast.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateNoteAuthToken(object args) {
                return ((updateNote_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Yields the Note to update, boxed as object, for InvokeUpdateNote.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateNoteNote(object args) {
                return ((updateNote_args)args).Note;
            }

            /// <summary>
            /// Calls updateNote on the handler with the cast token and Note. The Note the handler
            /// returns goes back as object, ready for SetUpdateNoteSuccess.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object InvokeUpdateNote(object iface, object authenticationToken, object note) {
                return ((INoteStore)iface).updateNote((string)authenticationToken, (Note)note);
            }

            /// <summary>
            /// Stores the handler's returned Note as the updateNote success value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUpdateNoteSuccess(object result, object value) {
                ((updateNote_result)result).Success = (Note)value;
            }

            /// <summary>
            /// Records an EDAMUserException on an updateNote result. Any other exception type fails
            /// the cast.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUpdateNoteUserException(object result, object exception) {
                ((updateNote_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Records an EDAMSystemException on an updateNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUpdateNoteSystemException(object result, object exception) {
                ((updateNote_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Records an EDAMNotFoundException on an updateNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUpdateNoteNotFoundException(object result, object exception) {
                ((updateNote_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Serializes the filled updateNote result to the protocol, after exactly one outcome
            /// setter has run.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteUpdateNoteResult(object result, object protocol) {
                ((updateNote_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the deleteNote args from the protocol. Its two fields are the token and a note
            /// guid rather than a Note object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadDeleteNoteArgs(object args, object protocol) {
                ((deleteNote_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the deleteNote token as object. InvokeDeleteNote casts it to string.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeleteNoteAuthToken(object args) {
                return ((deleteNote_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Returns the guid of the note to delete as object, cast to string again in
            /// InvokeDeleteNote.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDeleteNoteGuid(object args) {
                return ((deleteNote_args)args).Guid;
            }

            /// <summary>
            /// Returns int rather than object, so the int from deleteNote reaches
            /// SetDeleteNoteSuccess without boxing. The token and guid are both cast to string, and
            /// either may be null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int InvokeDeleteNote(object iface, object authenticationToken, object guid) {
                return ((INoteStore)iface).deleteNote((string)authenticationToken, (string)guid);
            }

            /// <summary>
            /// Takes the int from InvokeDeleteNote as is. No cast is needed, unlike the Note-valued
            /// success setters.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetDeleteNoteSuccess(object result, int value) {
                ((deleteNote_result)result).Success = value;
            }

            /// <summary>
            /// Stores an EDAMUserException on a deleteNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetDeleteNoteUserException(object result, object exception) {
                ((deleteNote_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Stores an EDAMSystemException on a deleteNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetDeleteNoteSystemException(object result, object exception) {
                ((deleteNote_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Stores an EDAMNotFoundException on a deleteNote result, for instance when the guid
            /// names no note.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetDeleteNoteNotFoundException(object result, object exception) {
                ((deleteNote_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Writes the deleteNote result, carrying the int success value or an exception, to the
            /// protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteDeleteNoteResult(object result, object protocol) {
                ((deleteNote_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the expungeNote args from the protocol. The args have the same token and guid
            /// shape as deleteNote but are a separate struct type, so the two cannot be mixed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadExpungeNoteArgs(object args, object protocol) {
                ((expungeNote_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the expungeNote token as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetExpungeNoteAuthToken(object args) {
                return ((expungeNote_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Returns the guid of the note to expunge as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetExpungeNoteGuid(object args) {
                return ((expungeNote_args)args).Guid;
            }

            /// <summary>
            /// Calls expungeNote with the string-cast token and guid and returns the handler's int
            /// unboxed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int InvokeExpungeNote(object iface, object authenticationToken, object guid) {
                return ((INoteStore)iface).expungeNote((string)authenticationToken, (string)guid);
            }

            /// <summary>
            /// Stores the int result of expungeNote directly as the success value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeNoteSuccess(object result, int value) {
                ((expungeNote_result)result).Success = value;
            }

            /// <summary>
            /// Stores an EDAMUserException on an expungeNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeNoteUserException(object result, object exception) {
                ((expungeNote_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Stores an EDAMSystemException on an expungeNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeNoteSystemException(object result, object exception) {
                ((expungeNote_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Stores an EDAMNotFoundException on an expungeNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeNoteNotFoundException(object result, object exception) {
                ((expungeNote_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Serializes the expungeNote result to the protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteExpungeNoteResult(object result, object protocol) {
                ((expungeNote_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the expungeNotes args, the plural form, from the protocol. Its struct type
            /// differs from expungeNote_args, and passing the singular args throws
            /// InvalidCastException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadExpungeNotesArgs(object args, object protocol) {
                ((expungeNotes_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the expungeNotes token as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetExpungeNotesAuthToken(object args) {
                return ((expungeNotes_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Stores an int success value on an expungeNotes result without boxing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeNotesSuccess(object result, int value) {
                ((expungeNotes_result)result).Success = value;
            }

            /// <summary>
            /// Stores an EDAMUserException on an expungeNotes result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeNotesUserException(object result, object exception) {
                ((expungeNotes_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Stores an EDAMSystemException on an expungeNotes result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeNotesSystemException(object result, object exception) {
                ((expungeNotes_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Stores an EDAMNotFoundException on an expungeNotes result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeNotesNotFoundException(object result, object exception) {
                ((expungeNotes_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Writes the expungeNotes result to the protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteExpungeNotesResult(object result, object protocol) {
                ((expungeNotes_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the expungeInactiveNotes args. The token is the only argument read back out.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadExpungeInactiveNotesArgs(object args, object protocol) {
                ((expungeInactiveNotes_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the single expungeInactiveNotes argument, the token, as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetExpungeInactiveNotesAuthToken(object args) {
                return ((expungeInactiveNotes_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Calls expungeInactiveNotes with just the string-cast token and returns its int
            /// unboxed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int InvokeExpungeInactiveNotes(object iface, object authenticationToken) {
                return ((INoteStore)iface).expungeInactiveNotes((string)authenticationToken);
            }

            /// <summary>
            /// Stores the int from InvokeExpungeInactiveNotes as the success value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeInactiveNotesSuccess(object result, int value) {
                ((expungeInactiveNotes_result)result).Success = value;
            }

            /// <summary>
            /// Stores an EDAMUserException on an expungeInactiveNotes result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeInactiveNotesUserException(object result, object exception) {
                ((expungeInactiveNotes_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Stores an EDAMSystemException on an expungeInactiveNotes result. This result type
            /// has no not-found setter here, so only two exception kinds can be recorded.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetExpungeInactiveNotesSystemException(object result, object exception) {
                ((expungeInactiveNotes_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Serializes the expungeInactiveNotes result to the protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteExpungeInactiveNotesResult(object result, object protocol) {
                ((expungeInactiveNotes_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the copyNote args. They carry two guids, the source note and the target
            /// notebook, plus the token.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadCopyNoteArgs(object args, object protocol) {
                ((copyNote_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the copyNote token as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCopyNoteAuthToken(object args) {
                return ((copyNote_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Returns the guid of the note being copied. It must go into InvokeCopyNote's noteGuid
            /// slot.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCopyNoteNoteGuid(object args) {
                return ((copyNote_args)args).NoteGuid;
            }

            /// <summary>
            /// Returns the destination notebook guid. It belongs in InvokeCopyNote's last slot.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCopyNoteToNotebookGuid(object args) {
                return ((copyNote_args)args).ToNotebookGuid;
            }

            /// <summary>
            /// Both guids are strings, so swapping noteGuid and toNotebookGuid still compiles. The
            /// swap would ask the handler to copy the notebook guid into the note guid, and the
            /// casts cannot catch it. The returned Note, the copy, comes back as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object InvokeCopyNote(object iface, object authenticationToken, object noteGuid, object toNotebookGuid) {
                return ((INoteStore)iface).copyNote((string)authenticationToken, (string)noteGuid, (string)toNotebookGuid);
            }

            /// <summary>
            /// Stores the Note produced by copyNote as the success value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCopyNoteSuccess(object result, object value) {
                ((copyNote_result)result).Success = (Note)value;
            }

            /// <summary>
            /// Stores an EDAMUserException on a copyNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCopyNoteUserException(object result, object exception) {
                ((copyNote_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Stores an EDAMSystemException on a copyNote result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCopyNoteSystemException(object result, object exception) {
                ((copyNote_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Stores an EDAMNotFoundException on a copyNote result. Either guid may be the one
            /// that was not found.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetCopyNoteNotFoundException(object result, object exception) {
                ((copyNote_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Writes the copyNote result to the protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteCopyNoteResult(object result, object protocol) {
                ((copyNote_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the listNoteVersions args, a token and a note guid, from the protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadListNoteVersionsArgs(object args, object protocol) {
                ((listNoteVersions_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the listNoteVersions token as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetListNoteVersionsAuthToken(object args) {
                return ((listNoteVersions_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Returns the guid of the note whose versions are listed, as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetListNoteVersionsNoteGuid(object args) {
                return ((listNoteVersions_args)args).NoteGuid;
            }

            /// <summary>
            /// Stores an EDAMUserException on a listNoteVersions result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetListNoteVersionsUserException(object result, object exception) {
                ((listNoteVersions_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Stores an EDAMSystemException on a listNoteVersions result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetListNoteVersionsSystemException(object result, object exception) {
                ((listNoteVersions_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Stores an EDAMNotFoundException on a listNoteVersions result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetListNoteVersionsNotFoundException(object result, object exception) {
                ((listNoteVersions_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Serializes the listNoteVersions result to the protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteListNoteVersionsResult(object result, object protocol) {
                ((listNoteVersions_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the getNoteVersion args. These are the token, the note guid, an int sequence
            /// number and three bool flags, each read back by its own getter below.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadGetNoteVersionArgs(object args, object protocol) {
                ((getNoteVersion_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the getNoteVersion token as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGetNoteVersionAuthToken(object args) {
                return ((getNoteVersion_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Returns the guid of the note whose version is wanted.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGetNoteVersionNoteGuid(object args) {
                return ((getNoteVersion_args)args).NoteGuid;
            }

            /// <summary>
            /// Returns the update sequence number as int rather than object, so it feeds
            /// InvokeGetNoteVersion's int parameter with no unboxing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetGetNoteVersionUpdateSequenceNum(object args) {
                return ((getNoteVersion_args)args).UpdateSequenceNum;
            }

            /// <summary>
            /// Returns the first of the three bool flags. It must fill the withResourcesData slot.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetGetNoteVersionWithResourcesData(object args) {
                return ((getNoteVersion_args)args).WithResourcesData;
            }

            /// <summary>
            /// Returns the second flag, bound for the withResourcesRecognition slot.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetGetNoteVersionWithResourcesRecognition(object args) {
                return ((getNoteVersion_args)args).WithResourcesRecognition;
            }

            /// <summary>
            /// Returns the third flag, bound for the withResourcesAlternateData slot.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetGetNoteVersionWithResourcesAlternateData(object args) {
                return ((getNoteVersion_args)args).WithResourcesAlternateData;
            }

            /// <summary>
            /// The three bools are positional and share one type, so a swap compiles silently. For
            /// example, passing (data, alternate, recognition) would send recognition's value as
            /// alternate data. Keep the getter order matching the parameter order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object InvokeGetNoteVersion(object iface, object authenticationToken, object noteGuid, int updateSequenceNum, bool withResourcesData, bool withResourcesRecognition, bool withResourcesAlternateData) {
                return ((INoteStore)iface).getNoteVersion((string)authenticationToken, (string)noteGuid, updateSequenceNum, withResourcesData, withResourcesRecognition, withResourcesAlternateData);
            }

            /// <summary>
            /// Stores the Note version returned by the handler as the success value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetGetNoteVersionSuccess(object result, object value) {
                ((getNoteVersion_result)result).Success = (Note)value;
            }

            /// <summary>
            /// Stores an EDAMUserException on a getNoteVersion result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetGetNoteVersionUserException(object result, object exception) {
                ((getNoteVersion_result)result).UserException = (EDAMUserException)exception;
            }

            /// <summary>
            /// Stores an EDAMSystemException on a getNoteVersion result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetGetNoteVersionSystemException(object result, object exception) {
                ((getNoteVersion_result)result).SystemException = (EDAMSystemException)exception;
            }

            /// <summary>
            /// Stores an EDAMNotFoundException on a getNoteVersion result. Either the guid or the
            /// sequence number may have matched nothing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetGetNoteVersionNotFoundException(object result, object exception) {
                ((getNoteVersion_result)result).NotFoundException = (EDAMNotFoundException)exception;
            }

            /// <summary>
            /// Writes the getNoteVersion result to the protocol.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteGetNoteVersionResult(object result, object protocol) {
                ((getNoteVersion_result)result).Write((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Fills the getResource args: the token, a resource guid and four bool flags.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void ReadGetResourceArgs(object args, object protocol) {
                ((getResource_args)args).Read((Thrift.Protocol.TProtocol)protocol);
            }

            /// <summary>
            /// Returns the getResource token as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGetResourceAuthToken(object args) {
                return ((getResource_args)args).AuthenticationToken;
            }

            /// <summary>
            /// Returns the resource guid as object, cast to string in InvokeGetResource.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGetResourceGuid(object args) {
                return ((getResource_args)args).Guid;
            }

            /// <summary>
            /// Returns the first of the four flags, for the withData parameter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetGetResourceWithData(object args) {
                return ((getResource_args)args).WithData;
            }

            /// <summary>
            /// Returns the second flag, for the withRecognition parameter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetGetResourceWithRecognition(object args) {
                return ((getResource_args)args).WithRecognition;
            }

            /// <summary>
            /// Returns the third flag, for the withAttributes parameter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetGetResourceWithAttributes(object args) {
                return ((getResource_args)args).WithAttributes;
            }

            /// <summary>
            /// Returns the fourth flag, for the withAlternateData parameter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetGetResourceWithAlternateData(object args) {
                return ((getResource_args)args).WithAlternateData;
            }

            /// <summary>
            /// Forwards four positional bools, so the argument order must match withData,
            /// withRecognition, withAttributes, withAlternateData exactly. The compiler cannot flag
            /// a swap between them. The handler's return value comes back boxed as object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object InvokeGetResource(object iface, object authenticationToken, object guid, bool withData, bool withRecognition, bool withAttributes, bool withAlternateData) {
                return ((INoteStore)iface).getResource((string)authenticationToken, (string)guid, withData, withRecognition, withAttributes, withAlternateData);
            }
        }
    }
}
