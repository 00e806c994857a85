using System;
using System.Collections.Generic;
using Ever2One.Evernote.EDAM.Error;
using Ever2One.Evernote.EDAM.NoteStore;
using Ever2One.Evernote.EDAM.Type;
using Ever2One.Evernote.EDAM.UserStore;
using NoteStoreClient;
using Thrift;
using Xunit;

namespace Ever2One.Tests
{
	public class NoteStoreTests
	{
		private sealed class Handler : NoteStoreService.INoteStore
		{
			public List<Notebook> Notebooks;
			public string Untagged;
			public string FindNotesCall;

			public SyncState getSyncState(string authenticationToken) { throw new NotImplementedException(); }

			public SyncChunk getSyncChunk(string authenticationToken, int afterUSN, int maxEntries, bool fullSyncOnly) { throw new NotImplementedException(); }

			public SyncState getLinkedNotebookSyncState(string authenticationToken, LinkedNotebook linkedNotebook) { throw new NotImplementedException(); }

			public SyncChunk getLinkedNotebookSyncChunk(string authenticationToken, LinkedNotebook linkedNotebook, int afterUSN, int maxEntries, bool fullSyncOnly) { throw new NotImplementedException(); }

			public List<Notebook> ListNotebooks(string authenticationToken) { return Notebooks; }

			public Notebook getNotebook(string authenticationToken, string guid) { return null; }

			public Notebook getDefaultNotebook(string authenticationToken) { throw new NotImplementedException(); }

			public Notebook createNotebook(string authenticationToken, Notebook notebook) { throw new NotImplementedException(); }

			public int updateNotebook(string authenticationToken, Notebook notebook) { throw new NotImplementedException(); }

			public int expungeNotebook(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public List<Tag> listTags(string authenticationToken) { throw new NotImplementedException(); }

			public List<Tag> listTagsByNotebook(string authenticationToken, string notebookGuid) { throw new NotImplementedException(); }

			public Tag getTag(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public Tag createTag(string authenticationToken, Tag tag) { throw new NotImplementedException(); }

			public int updateTag(string authenticationToken, Tag tag) { throw new NotImplementedException(); }

			public void untagAll(string authenticationToken, string guid) { Untagged = guid; }

			public int expungeTag(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public List<SavedSearch> listSearches(string authenticationToken) { throw new NotImplementedException(); }

			public SavedSearch getSearch(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public SavedSearch createSearch(string authenticationToken, SavedSearch search) { throw new NotImplementedException(); }

			public int UpdateSearch(string authenticationToken, SavedSearch search) { throw new NotImplementedException(); }

			public int ExpungeSearch(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public NoteList FindNotes(string authenticationToken, NoteFilter filter, int offset, int maxNotes)
			{
				FindNotesCall = authenticationToken + "|" + filter.NotebookGuid + "|" + offset + "|" + maxNotes;
				return new NoteList { Notes = new List<Note> { new Note { Guid = "n-1", Title = "Note in " + filter.NotebookGuid } } };
			}

			public NoteCollectionCounts FindNoteCounts(string authenticationToken, NoteFilter filter, bool withTrash) { throw new NotImplementedException(); }

			public Note GetNote(string authenticationToken, string guid, bool withContent, bool withResourcesData, bool withResourcesRecognition, bool withResourcesAlternateData) { throw new NotImplementedException(); }

			public string GetNoteContent(string authenticationToken, string guid)
			{
				if (guid == "missing")
				{
					throw new EDAMNotFoundException();
				}
				return "<en-note>" + guid + "</en-note>";
			}

			public string GetNoteSearchText(string authenticationToken, string guid, bool noteOnly, bool tokenizeForIndexing) { throw new NotImplementedException(); }

			public string GetResourceSearchText(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public List<string> GetNoteTagNames(string authenticationToken, string guid) { return new List<string> { "red", guid }; }

			public Note createNote(string authenticationToken, Note note) { throw new NotImplementedException(); }

			public Note updateNote(string authenticationToken, Note note) { throw new NotImplementedException(); }

			public int deleteNote(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public int expungeNote(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public int expungeNotes(string authenticationToken, List<string> noteGuids) { throw new NotImplementedException(); }

			public int expungeInactiveNotes(string authenticationToken) { throw new NotImplementedException(); }

			public Note copyNote(string authenticationToken, string noteGuid, string toNotebookGuid) { throw new NotImplementedException(); }

			public List<NoteVersionId> listNoteVersions(string authenticationToken, string noteGuid) { throw new NotImplementedException(); }

			public Note getNoteVersion(string authenticationToken, string noteGuid, int updateSequenceNum, bool withResourcesData, bool withResourcesRecognition, bool withResourcesAlternateData) { throw new NotImplementedException(); }

			public Resource getResource(string authenticationToken, string guid, bool withData, bool withRecognition, bool withAttributes, bool withAlternateData) { throw new NotImplementedException(); }

			public int updateResource(string authenticationToken, Resource resource) { throw new NotImplementedException(); }

			public byte[] getResourceData(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public Resource GetResourceByHash(string authenticationToken, string noteGuid, byte[] contentHash, bool withData, bool withRecognition, bool withAlternateData)
			{
				List<byte> body = new List<byte> { 1, 2, 3 };
				body.AddRange(contentHash);
				return new Resource { Mime = "image/png", Data = withData ? new Data { Body = body.ToArray() } : null };
			}

			public byte[] getResourceRecognition(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public byte[] getResourceAlternateData(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public ResourceAttributes getResourceAttributes(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public long getAccountSize(string authenticationToken) { throw new NotImplementedException(); }

			public List<Ad> getAds(string authenticationToken, AdParameters adParameters) { throw new NotImplementedException(); }

			public Ad getRandomAd(string authenticationToken, AdParameters adParameters) { throw new NotImplementedException(); }

			public Notebook getPublicNotebook(int userId, string publicUri) { throw new NotImplementedException(); }

			public SharedNotebook createSharedNotebook(string authenticationToken, SharedNotebook sharedNotebook) { throw new NotImplementedException(); }

			public List<SharedNotebook> listSharedNotebooks(string authenticationToken) { throw new NotImplementedException(); }

			public int expungeSharedNotebooks(string authenticationToken, List<long> sharedNotebookIds) { throw new NotImplementedException(); }

			public LinkedNotebook createLinkedNotebook(string authenticationToken, LinkedNotebook linkedNotebook) { throw new NotImplementedException(); }

			public int updateLinkedNotebook(string authenticationToken, LinkedNotebook linkedNotebook) { throw new NotImplementedException(); }

			public List<LinkedNotebook> listLinkedNotebooks(string authenticationToken) { throw new NotImplementedException(); }

			public int expungeLinkedNotebook(string authenticationToken, string guid) { throw new NotImplementedException(); }

			public AuthenticationResult authenticateToSharedNotebook(string shareKey, string authenticationToken) { throw new NotImplementedException(); }

			public SharedNotebook getSharedNotebookByAuth(string authenticationToken) { throw new NotImplementedException(); }

			public void emailNote(string authenticationToken, NoteEmailParameters parameters) { throw new NotImplementedException(); }
		}

		private static T Call<T>(Handler handler, Func<NoteStoreService.FieldAccessors, T> call)
		{
			using (ThriftHttpHost host = new ThriftHttpHost(new NoteStoreService.NoteStoreProcessor(handler)))
			{
				return call(new NoteStoreService.FieldAccessors(host.ClientProtocol()));
			}
		}

		[Fact]
		public void ListNotebooksReturnsTheHandlersNotebooks()
		{
			Handler handler = new Handler();
			handler.Notebooks = new List<Notebook> { new Notebook { Guid = "g1", Name = "first" }, new Notebook { Guid = "g2", Name = "second" } };

			List<Notebook> notebooks = Call(handler, client => client.ListNotebooks("token"));

			Assert.Equal(new[] { "first", "second" }, notebooks.ConvertAll(n => n.Name));
			Assert.Equal("g2", notebooks[1].Guid);
		}

		[Fact]
		public void FindNotesDeliversTheFilterOffsetAndMaximum()
		{
			Handler handler = new Handler();
			NoteList list = Call(handler, client => client.FindNotes("token", new NoteFilter { NotebookGuid = "nb-2" }, 50, 25));
			Assert.Equal("token|nb-2|50|25", handler.FindNotesCall);
			Assert.Equal("Note in nb-2", list.Notes[0].Title);
		}

		[Fact]
		public void ReadsContentTagNamesAndAResourceByHash()
		{
			Call(new Handler(), client =>
			{
				Assert.Equal("<en-note>n-7</en-note>", client.GetNoteContent("token", "n-7"));
				Assert.Equal(new List<string> { "red", "n-7" }, client.GetNoteTagNames("token", "n-7"));
				Resource resource = client.GetResourceByHash("token", "n-7", new byte[] { 0xAB, 0xCD }, true, false, false);
				Assert.Equal("image/png", resource.Mime);
				Assert.Equal(new byte[] { 1, 2, 3, 0xAB, 0xCD }, resource.Data.Body);
				return 0;
			});
		}

		[Fact]
		public void NotFoundFromTheHandlerReachesTheCaller()
		{
			Assert.Throws<EDAMNotFoundException>(() => Call(new Handler(), client => client.GetNoteContent("token", "missing")));
		}

		[Fact]
		public void VoidCallDeliversItsArgumentsAndReturns()
		{
			Handler handler = new Handler();

			Call(handler, client => { client.untagAll("token", "tag-guid"); return 0; });

			Assert.Equal("tag-guid", handler.Untagged);
		}

		[Fact]
		public void ReplyWithoutResultThrowsMissingResult()
		{
			TApplicationException x = Assert.Throws<TApplicationException>(() => Call(new Handler(), client => client.getNotebook("token", "g")));

			Assert.Equal(TApplicationException.ExceptionType.MissingResult, x.Type);
		}
	}
}
