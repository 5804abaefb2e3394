namespace Nit.Pelsario.Comm.Command.Example
{
	using System;

	/// <summary>
	/// Builds, parses and clones messages as a caller of the library does.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Entry point.
		/// </summary>
		public static void Main()
		{
			ResponsePI_service response = new ResponsePI_service(1, 0x1234);
			Print(response);
			
			AskContactInfo2Ex ask = new AskContactInfo2Ex();
			// The local index to ask for, high byte first.
			ask.FieldINFO = new byte[] { 0x00, 0x05 };
			Print(ask);
			
			IParse received = new ContactInfo2();
			received.FieldINFO = new byte[] { 0x00, 0x05, 0x02, 0x00, 0x07, 0x01, 0x2C, 0x00, 0x00, 0x00, 0x00, 0x12, 0x34, 0x03 };
			ContactInfo2 contact = (ContactInfo2)received;
			Console.WriteLine(
				"ContactInfo2: LocalIndex {0}, TypeNumber {1}, DescrIndex {2}, ScsAdd {3}, CodeAdd {4}, RingTone {5}",
				contact.LocalIndex,
				contact.TypeNumber,
				contact.DescrIndex,
				contact.ScsAdd,
				contact.CodeAdd,
				contact.RingTone);
			
			IMessage message = response;
			Console.WriteLine("Clone of {0}: {1}", message.ToString(), message.Clone().ToString());
		}
		
		
		/// <summary>
		/// Prints the name and the fields of a message in hex.
		/// </summary>
		private static void Print(Message m)
		{
			Console.WriteLine(
				"{0}: FT {1:X2}, FC {2}, PD {3}, INFO {4}",
				((IMessage)m).ToString(),
				m.FieldFT,
				BitConverter.ToString(m.FieldFC),
				BitConverter.ToString(m.FieldPD),
				BitConverter.ToString(m.FieldINFO));
		}
	}
}
