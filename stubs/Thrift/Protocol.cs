// Stand-in for the Thrift C# runtime (namespaces Thrift.Protocol): the types the program calls,
// with Thrift's binary protocol as its specification defines it.
using System;
using System.Text;
using Thrift.Transport;

namespace Thrift.Protocol
{
	public interface TBase
	{
		void Read(TProtocol iprot);
		void Write(TProtocol oprot);
	}

	public enum TType : byte
	{
		Stop = 0, Bool = 2, Byte = 3, Double = 4, I16 = 6, I32 = 8, I64 = 10,
		String = 11, Struct = 12, Map = 13, Set = 14, List = 15
	}

	public enum TMessageType
	{
		Call = 1, Reply = 2, Exception = 3
	}

	public struct TStruct
	{
		public TStruct(string name) { Name = name; }
		public string Name { get; set; }
	}

	public struct TField
	{
		public TField(string name, TType type, short id) { Name = name; Type = type; ID = id; }
		public string Name { get; set; }
		public TType Type { get; set; }
		public short ID { get; set; }
	}

	public struct TMessage
	{
		public TMessage(string name, TMessageType type, int seqid) { Name = name; Type = type; SeqID = seqid; }
		public string Name { get; set; }
		public TMessageType Type { get; set; }
		public int SeqID { get; set; }
	}

	public struct TList
	{
		public TList(TType elementType, int count) { ElementType = elementType; Count = count; }
		public TType ElementType { get; set; }
		public int Count { get; set; }
	}

	public struct TSet
	{
		public TSet(TType elementType, int count) { ElementType = elementType; Count = count; }
		public TType ElementType { get; set; }
		public int Count { get; set; }
	}

	public struct TMap
	{
		public TMap(TType keyType, TType valueType, int count) { KeyType = keyType; ValueType = valueType; Count = count; }
		public TType KeyType { get; set; }
		public TType ValueType { get; set; }
		public int Count { get; set; }
	}

	public abstract class TProtocol
	{
		protected TProtocol(TTransport trans) { Transport = trans; }
		public TTransport Transport { get; private set; }

		public abstract void WriteMessageBegin(TMessage message);
		public abstract void WriteMessageEnd();
		public abstract void WriteStructBegin(TStruct struc);
		public abstract void WriteStructEnd();
		public abstract void WriteFieldBegin(TField field);
		public abstract void WriteFieldEnd();
		public abstract void WriteFieldStop();
		public abstract void WriteListBegin(TList list);
		public abstract void WriteListEnd();
		public abstract void WriteBool(bool b);
		public abstract void WriteByte(sbyte b);
		public abstract void WriteI16(short i16);
		public abstract void WriteI32(int i32);
		public abstract void WriteI64(long i64);
		public abstract void WriteDouble(double d);
		public abstract void WriteBinary(byte[] b);
		public void WriteString(string s) { WriteBinary(Encoding.UTF8.GetBytes(s)); }

		public abstract TMessage ReadMessageBegin();
		public abstract void ReadMessageEnd();
		public abstract TStruct ReadStructBegin();
		public abstract void ReadStructEnd();
		public abstract TField ReadFieldBegin();
		public abstract void ReadFieldEnd();
		public abstract TList ReadListBegin();
		public abstract void ReadListEnd();
		public abstract TSet ReadSetBegin();
		public abstract void ReadSetEnd();
		public abstract TMap ReadMapBegin();
		public abstract void ReadMapEnd();
		public abstract bool ReadBool();
		public abstract sbyte ReadByte();
		public abstract short ReadI16();
		public abstract int ReadI32();
		public abstract long ReadI64();
		public abstract double ReadDouble();
		public abstract byte[] ReadBinary();
		public string ReadString() { return Encoding.UTF8.GetString(ReadBinary()); }
	}

	/// <summary>
	/// Big-endian binary protocol; the message header is written and read in the strict form
	/// (version 1 in the high bits of the first word).
	/// </summary>
	public class TBinaryProtocol : TProtocol
	{
		private const uint VERSION_MASK = 0xffff0000;
		private const uint VERSION_1 = 0x80010000;

		public TBinaryProtocol(TTransport trans) : base(trans) { }

		public override void WriteMessageBegin(TMessage message)
		{
			WriteI32((int)(VERSION_1 | (uint)message.Type));
			WriteString(message.Name);
			WriteI32(message.SeqID);
		}
		public override void WriteMessageEnd() { }
		public override void WriteStructBegin(TStruct struc) { }
		public override void WriteStructEnd() { }
		public override void WriteFieldBegin(TField field)
		{
			WriteByte((sbyte)field.Type);
			WriteI16(field.ID);
		}
		public override void WriteFieldEnd() { }
		public override void WriteFieldStop() { WriteByte((sbyte)TType.Stop); }
		public override void WriteListBegin(TList list)
		{
			WriteByte((sbyte)list.ElementType);
			WriteI32(list.Count);
		}
		public override void WriteListEnd() { }
		public override void WriteBool(bool b) { WriteByte(b ? (sbyte)1 : (sbyte)0); }
		public override void WriteByte(sbyte b) { WriteBytes(new[] { (byte)b }); }
		public override void WriteI16(short i16) { WriteBigEndian(i16, 2); }
		public override void WriteI32(int i32) { WriteBigEndian(i32, 4); }
		public override void WriteI64(long i64) { WriteBigEndian(i64, 8); }
		public override void WriteDouble(double d) { WriteI64(BitConverter.DoubleToInt64Bits(d)); }
		public override void WriteBinary(byte[] b)
		{
			WriteI32(b.Length);
			WriteBytes(b);
		}

		/// <summary>
		/// This stub accepts only the strict header with version 1, unlike Thrift's TBinaryProtocol
		/// built from a transport alone, which does not read strictly and also accepts the old
		/// header whose first word is the length of the message name.
		/// </summary>
		public override TMessage ReadMessageBegin()
		{
			int size = ReadI32();
			if (((uint)size & VERSION_MASK) != VERSION_1)
			{
				throw new TProtocolException("Bad version in ReadMessageBegin: " + size);
			}
			TMessageType type = (TMessageType)(size & 0x000000ff);
			string messageName = ReadString();
			return new TMessage(messageName, type, ReadI32());
		}
		public override void ReadMessageEnd() { }
		public override TStruct ReadStructBegin() { return new TStruct(); }
		public override void ReadStructEnd() { }
		public override TField ReadFieldBegin()
		{
			TField field = new TField();
			field.Type = (TType)ReadByte();
			if (field.Type != TType.Stop)
			{
				field.ID = ReadI16();
			}
			return field;
		}
		public override void ReadFieldEnd() { }
		public override TList ReadListBegin() { return new TList((TType)ReadByte(), ReadI32()); }
		public override void ReadListEnd() { }
		public override TSet ReadSetBegin() { return new TSet((TType)ReadByte(), ReadI32()); }
		public override void ReadSetEnd() { }
		public override TMap ReadMapBegin() { return new TMap((TType)ReadByte(), (TType)ReadByte(), ReadI32()); }
		public override void ReadMapEnd() { }
		public override bool ReadBool() { return ReadByte() == 1; }
		public override sbyte ReadByte() { return (sbyte)ReadBytes(1)[0]; }
		public override short ReadI16() { return (short)ReadBigEndian(2); }
		public override int ReadI32() { return (int)ReadBigEndian(4); }
		public override long ReadI64() { return ReadBigEndian(8); }
		public override double ReadDouble() { return BitConverter.Int64BitsToDouble(ReadI64()); }
		public override byte[] ReadBinary()
		{
			int size = ReadI32();
			if (size < 0)
			{
				throw new TProtocolException("Negative length: " + size);
			}
			return ReadBytes(size);
		}

		private void WriteBigEndian(long value, int count)
		{
			byte[] buffer = new byte[count];
			for (int i = count - 1; i >= 0; i--)
			{
				buffer[i] = (byte)value;
				value >>= 8;
			}
			WriteBytes(buffer);
		}

		private long ReadBigEndian(int count)
		{
			byte[] buffer = ReadBytes(count);
			long value = (sbyte)buffer[0];
			for (int i = 1; i < count; i++)
			{
				value = (value << 8) | buffer[i];
			}
			return value;
		}

		private void WriteBytes(byte[] b) { Transport.Write(b, 0, b.Length); }

		private byte[] ReadBytes(int count)
		{
			byte[] buffer = new byte[count];
			Transport.ReadAll(buffer, 0, count);
			return buffer;
		}
	}

	public class TProtocolException : Exception
	{
		public TProtocolException(string message) : base(message) { }
	}

	public static class TProtocolUtil
	{
		/// <summary>
		/// Reads and drops one value of the given type, nested containers and structs included.
		/// </summary>
		public static void Skip(TProtocol prot, TType type)
		{
			switch (type)
			{
				case TType.Bool: prot.ReadBool(); break;
				case TType.Byte: prot.ReadByte(); break;
				case TType.I16: prot.ReadI16(); break;
				case TType.I32: prot.ReadI32(); break;
				case TType.I64: prot.ReadI64(); break;
				case TType.Double: prot.ReadDouble(); break;
				case TType.String: prot.ReadBinary(); break;
				case TType.Struct:
					prot.ReadStructBegin();
					while (true)
					{
						TField field = prot.ReadFieldBegin();
						if (field.Type == TType.Stop)
						{
							break;
						}
						Skip(prot, field.Type);
						prot.ReadFieldEnd();
					}
					prot.ReadStructEnd();
					break;
				case TType.Map:
					TMap map = prot.ReadMapBegin();
					for (int i = 0; i < map.Count; i++)
					{
						Skip(prot, map.KeyType);
						Skip(prot, map.ValueType);
					}
					prot.ReadMapEnd();
					break;
				case TType.Set:
					TSet set = prot.ReadSetBegin();
					for (int i = 0; i < set.Count; i++)
					{
						Skip(prot, set.ElementType);
					}
					prot.ReadSetEnd();
					break;
				case TType.List:
					TList list = prot.ReadListBegin();
					for (int i = 0; i < list.Count; i++)
					{
						Skip(prot, list.ElementType);
					}
					prot.ReadListEnd();
					break;
				default:
					throw new TProtocolException("Cannot skip type " + type);
			}
		}
	}
}
