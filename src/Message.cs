namespace Nit.Pelsario.Comm.Command
{
	/// <summary>
	/// The fields of a message frame, shared by every message family.
	/// </summary>
	public class Message : IMessage
	{
		#region Private properties
		
		private byte fieldFT;
		
		private byte[] fieldFC;
		
		private byte[] fieldPD;
		
		private byte[] fieldINFO;
		
		private byte fieldFCS;
		
		#endregion
		
		#region Public properties
		
		/// <summary>
		/// Frame type: 126 ask, 127 response, 125 execute.
		/// </summary>
		public byte FieldFT
		{
			get
			{
				return this.fieldFT;
			}
			
			set
			{
				this.fieldFT = value;
			}
		}
		
		
		/// <summary>
		/// Function code, one or two bytes.
		/// </summary>
		public byte[] FieldFC
		{
			get
			{
				return this.fieldFC;
			}
			
			set
			{
				this.fieldFC = value;
			}
		}
		
		
		/// <summary>
		/// Length of the information field.
		/// </summary>
		public byte[] FieldPD
		{
			get
			{
				return this.fieldPD;
			}
			
			set
			{
				this.fieldPD = value;
			}
		}
		
		
		/// <summary>
		/// Raw information field, parsed by each message family.
		/// </summary>
		public byte[] FieldINFO
		{
			get
			{
				return this.fieldINFO;
			}
			
			set
			{
				this.fieldINFO = value;
			}
		}
		
		
		/// <summary>
		/// Frame checksum.
		/// </summary>
		public byte FieldFCS
		{
			get
			{
				return this.fieldFCS;
			}
			
			set
			{
				this.fieldFCS = value;
			}
		}
		
		#endregion
		
		/// <summary>
		/// Clones this instance, with copies of its arrays.
		/// </summary>
		public IMessage Clone()
		{
			Message m = new Message();
			m.FieldFT = this.FieldFT;
			m.FieldFC = Copy(this.FieldFC);
			m.FieldPD = Copy(this.FieldPD);
			m.FieldINFO = Copy(this.FieldINFO);
			m.FieldFCS = this.FieldFCS;
			return m;
		}
		
		
		/// <summary>
		/// Returns a copy of the array, or null for null.
		/// </summary>
		private static byte[] Copy(byte[] source)
		{
			return source == null ? null : (byte[])source.Clone();
		}
	}
}
