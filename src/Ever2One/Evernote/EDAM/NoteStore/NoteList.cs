/*
 * Decodes and encodes a Thrift struct whose only member is a list of Note structs at field 3. Read
 * builds a fresh list and lets each Note read itself from the same protocol in sequence; Write
 * emits the list header with the element count, then each Note writes itself.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;
using Ever2One.Evernote.EDAM.Type;

namespace Ever2One.Evernote.EDAM.NoteStore
{
	[Serializable]
	public class NoteList : TBase
	{
		private List<Note> notes;

		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool notes;
		}

		public NoteList() {
		}

		public List<Note> Notes
		{
			get
			{
				return this.notes;
			}
			set
			{
				__isset.notes = true;
				this.notes = value;
			}
		}

		public void Read (TProtocol iprot)
		{
			TField field;
			iprot.ReadStructBegin();
			while (true)
			{
				field = iprot.ReadFieldBegin();
				if (field.Type == TType.Stop) {
					break;
				}
				switch (field.ID)
				{
					case 3:
						if (field.Type == TType.List) {
							// A new list replaces any earlier one, so a repeated field 3 keeps
							// only the last list read.
							Notes = new List<Note>();
							TList _list = iprot.ReadListBegin();
							for (int _i = 0; _i < _list.Count; ++_i)
							{
								Note _elem = new Note();
								_elem.Read(iprot);
								Notes.Add(_elem);
							}
							iprot.ReadListEnd();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default:
						TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(TProtocol oprot) {
			TStruct struc = new TStruct("NoteList");
			oprot.WriteStructBegin(struc);
			TField field = new TField();
			if (__isset.notes && Notes != null) {
				field.Name = "notes";
				field.Type = TType.List;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				// The header count is taken from Notes.Count before the elements are written, so
				// the list must not change while Write runs.
				oprot.WriteListBegin(new TList(TType.Struct, Notes.Count));
				foreach (Note _elem in Notes)
				{
					_elem.Write(oprot);
				}
				oprot.WriteListEnd();
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
