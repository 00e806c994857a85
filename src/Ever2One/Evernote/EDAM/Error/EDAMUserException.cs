/*
 * Represents a user-facing error that carries an error code and an optional parameter, and that
 * can read and write itself as a Thrift struct. The property setters and Read record which fields
 * hold values in __isset. Write emits only the fields recorded there, so a field that was never
 * set or read is left out of the output.
 */
using System;
using System.Runtime.CompilerServices;
using Thrift.Protocol;

namespace Ever2One.Evernote.EDAM.Error
{
	[Serializable]
	public class EDAMUserException : Exception, TBase
	{
		public EdamErrorCode ErrorCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.errorCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The flag must be set so that Write includes field 1.
				this.__isset.errorCode = true;
				this.errorCode = value;
			}
		}

		public string Parameter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.parameter;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.__isset.parameter = true;
				this.parameter = value;
			}
		}

		public override string Message
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Formats the error code and parameter into a template taken from the string
				// table; a null parameter formats as empty text.
				return string.Format(Strings.StringTable.sLAt8aaXx(82856), this.errorCode, this.parameter);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EDAMUserException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Read(TProtocol iprot)
		{
			iprot.ReadStructBegin();
			// Reads fields until the Stop marker. Unknown field IDs, or known IDs with an
			// unexpected wire type, are skipped so reading can continue.
			while (true)
			{
				TField tfield = iprot.ReadFieldBegin();
				if (tfield.Type == TType.Stop)
				{
					break;
				}
				switch (tfield.ID)
				{
				case 1:
					if (tfield.Type == TType.I32)
					{
						// The raw integer is cast straight to the enum, so numbers with no named
						// member are kept as they are.
						this.errorCode = (EdamErrorCode)iprot.ReadI32();
						this.__isset.errorCode = true;
					}
					else
					{
						TProtocolUtil.Skip(iprot, tfield.Type);
					}
					break;
				case 2:
					if (tfield.Type == TType.String)
					{
						this.parameter = iprot.ReadString();
						this.__isset.parameter = true;
					}
					else
					{
						TProtocolUtil.Skip(iprot, tfield.Type);
					}
					break;
				default:
					TProtocolUtil.Skip(iprot, tfield.Type);
					break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Write(TProtocol oprot)
		{
			TStruct tstruct = new TStruct(Strings.StringTable.sLAt8aaXx(82774));
			oprot.WriteStructBegin(tstruct);
			TField tfield = default(TField);
			if (this.__isset.errorCode)
			{
				tfield.Name = Strings.StringTable.sLAt8aaXx(82812);
				tfield.Type = TType.I32;
				tfield.ID = 1;
				oprot.WriteFieldBegin(tfield);
				oprot.WriteI32((int)this.errorCode);
				oprot.WriteFieldEnd();
			}
			// A null parameter is omitted even when it is flagged.
			if (this.parameter != null && this.__isset.parameter)
			{
				tfield.Name = Strings.StringTable.sLAt8aaXx(82834);
				tfield.Type = TType.String;
				tfield.ID = 2;
				oprot.WriteFieldBegin(tfield);
				oprot.WriteString(this.parameter);
				oprot.WriteFieldEnd();
			}
			// The Stop marker is what ends the loop in Read.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		[Serializable]
		public struct Isset
		{
			public bool errorCode;

			public bool parameter;
		}

		private EdamErrorCode errorCode;

		private string parameter;

		/// <summary>
		/// Public, so callers can clear flags to leave fields out of Write.
		/// </summary>
		public EDAMUserException.Isset __isset;
	}
}
