/*
 * Models a note as a Thrift struct with a GUID, title, creation value, a list of Resource structs
 * and a nested NoteAttributes struct. Each setter marks its flag in __isset; Read dispatches on
 * field ID and wire type, recursing into the Resource and NoteAttributes readers on the same
 * protocol, and skips anything unknown or mistyped. Write emits fields in ID order 1, 2, 6, 13,
 * 14, each only when flagged and, for reference types, non-null.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.Type
{
	[Serializable]
	public class Note : TBase
	{
		private string guid;
		private string title;
		/// <summary>
		/// Field 6 on the wire; being a value type it reads 0 until set, so Write decides its
		/// presence from __isset alone.
		/// </summary>
		private long created;
		private List<Resource> resources;
		private NoteAttributes attributes;

		/// <summary>
		/// Presence flags set through the properties; Read assigns through the properties too, so
		/// every decoded field becomes flagged.
		/// </summary>
		public Isset __isset;
		[Serializable]
		public struct Isset {
			public bool guid;
			public bool title;
			public bool created;
			public bool resources;
			public bool attributes;
		}

		public Note() {
		}

		public string Guid
		{
			get
			{
				return this.guid;
			}
			set
			{
				__isset.guid = true;
				this.guid = value;
			}
		}

		public string Title
		{
			get
			{
				return this.title;
			}
			set
			{
				__isset.title = true;
				this.title = value;
			}
		}

		public long Created
		{
			get
			{
				return this.created;
			}
			set
			{
				__isset.created = true;
				this.created = value;
			}
		}

		public List<Resource> Resources
		{
			get
			{
				return this.resources;
			}
			set
			{
				__isset.resources = true;
				this.resources = value;
			}
		}

		public NoteAttributes Attributes
		{
			get
			{
				return this.attributes;
			}
			set
			{
				__isset.attributes = true;
				this.attributes = value;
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
					case 1:
						if (field.Type == TType.String) {
							Guid = iprot.ReadString();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == TType.String) {
							Title = iprot.ReadString();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 6:
						if (field.Type == TType.I64) {
							Created = iprot.ReadI64();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 13:
						if (field.Type == TType.List) {
							// The list is assigned before its header is read, so a failure partway
							// through leaves Resources flagged and only partly filled.
							Resources = new List<Resource>();
							TList _list = iprot.ReadListBegin();
							for (int _i = 0; _i < _list.Count; ++_i)
							{
								Resource _elem = new Resource();
								_elem.Read(iprot);
								Resources.Add(_elem);
							}
							iprot.ReadListEnd();
						} else {
							TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 14:
						if (field.Type == TType.Struct) {
							// A new NoteAttributes is created and assigned before it reads, so its
							// own presence flags start clear.
							Attributes = new NoteAttributes();
							Attributes.Read(iprot);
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
			TStruct struc = new TStruct("Note");
			oprot.WriteStructBegin(struc);
			// One TField instance is reused for every field, each block overwriting its name, type
			// and ID before WriteFieldBegin.
			TField field = new TField();
			if (__isset.guid && Guid != null) {
				field.Name = "guid";
				field.Type = TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Guid);
				oprot.WriteFieldEnd();
			}
			if (__isset.title && Title != null) {
				field.Name = "title";
				field.Type = TType.String;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Title);
				oprot.WriteFieldEnd();
			}
			// Created has no null check because a long cannot be null; an unset Created is simply
			// omitted.
			if (__isset.created) {
				field.Name = "created";
				field.Type = TType.I64;
				field.ID = 6;
				oprot.WriteFieldBegin(field);
				oprot.WriteI64(Created);
				oprot.WriteFieldEnd();
			}
			if (__isset.resources && Resources != null) {
				field.Name = "resources";
				field.Type = TType.List;
				field.ID = 13;
				oprot.WriteFieldBegin(field);
				oprot.WriteListBegin(new TList(TType.Struct, Resources.Count));
				foreach (Resource _elem in Resources)
				{
					_elem.Write(oprot);
				}
				oprot.WriteListEnd();
				oprot.WriteFieldEnd();
			}
			if (__isset.attributes && Attributes != null) {
				field.Name = "attributes";
				field.Type = TType.Struct;
				field.ID = 14;
				oprot.WriteFieldBegin(field);
				Attributes.Write(oprot);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}
	}
}
