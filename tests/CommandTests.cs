/*
 * Exercises each message family as a caller would: ask, response and execute builders must match a
 * frame type, function code, data length and information field, and plain family instances are fed
 * raw bytes to parse. The expected bytes show the layouts, with every multi-byte value high byte
 * first. Further tests pin down short or null input, addresses from 0x8000 up, and clones with
 * separate arrays. AssertFrame is the shared check behind every builder test.
 */
namespace Nit.Pelsario.Comm.Command.Tests
{
	using Xunit;

	/// <summary>
	/// Tests of the messages, built, parsed and cloned as a caller does.
	/// </summary>
	public class CommandTests
	{
		#region Jobs
		
		[Fact]
		public void PI_serviceMessagesCarryModeAndAddress()
		{
			AssertFrame(new AskPI_service(), 126, new byte[] { 0xB6 }, new byte[] { 0 }, null);
			// Mode 7 and address 0x1234 encode as three bytes, 7, 0x12, 0x34, and the length byte
			// counts them; response and execute differ only in frame type.
			AssertFrame(new ResponsePI_service(7, 0x1234), 127, new byte[] { 0xB6 }, new byte[] { 3 }, new byte[] { 7, 0x12, 0x34 });
			AssertFrame(new ExecutePI_service(7, 0x1234), 125, new byte[] { 0xB6 }, new byte[] { 3 }, new byte[] { 7, 0x12, 0x34 });
			
			PI_service received = new PI_service();
			// After the mode byte 9, the bytes 0x00, 0x2A read high byte first give 42.
			received.FieldINFO = new byte[] { 9, 0x00, 0x2A };
			Assert.Equal(9, received.Mode);
			Assert.Equal(42, received.AddressValue);
		}
		
		[Fact]
		public void AssociatedPEMessagesCarryAddress()
		{
			AssertFrame(new AskAssociatedPE(), 126, new byte[] { 0xB1 }, new byte[] { 0 }, null);
			AssertFrame(new ResponseAssociatedPE(0x0102), 127, new byte[] { 0xB1 }, new byte[] { 2 }, new byte[] { 1, 2 });
			AssertFrame(new ExecuteAssociatedPE(0x0102), 125, new byte[] { 0xB1 }, new byte[] { 2 }, new byte[] { 1, 2 });
			
			AssociatedPE received = new AssociatedPE();
			received.FieldINFO = new byte[] { 0x01, 0x03 };
			Assert.Equal(0x0103, received.Address);
		}
		
		[Fact]
		public void IndirizzoLocaleMessagesCarryAddress()
		{
			AssertFrame(new AskIndirizzoLocale(), 126, new byte[] { 0xB0 }, new byte[] { 0 }, null);
			AssertFrame(new ResponseIndirizzoLocale(0x0102), 127, new byte[] { 0xB0 }, new byte[] { 2 }, new byte[] { 1, 2 });
			AssertFrame(new ExecuteIndirizzoLocale(0x0102), 125, new byte[] { 0xB0 }, new byte[] { 2 }, new byte[] { 1, 2 });
			
			IndirizzoLocale received = new IndirizzoLocale();
			received.FieldINFO = new byte[] { 0x01, 0x03 };
			Assert.Equal(0x0103, received.Address);
		}
		
		[Fact]
		public void ContactInfo2AskCarriesLocalIndexAndResponseParses()
		{
			AskContactInfo2Ex ask = new AskContactInfo2Ex();
			// A fresh ask already carries two zero bytes under the two-byte code 0xF0 0x01, and
			// setting FieldINFO stores the given bytes as they are.
			AssertFrame(ask, 126, new byte[] { 0xF0, 0x01 }, new byte[] { 2 }, new byte[] { 0, 0 });
			ask.FieldINFO = new byte[] { 0x00, 0x05 };
			Assert.Equal(new byte[] { 0x00, 0x05 }, ((Message)ask).FieldINFO);
			
			ContactInfo2 received = new ContactInfo2();
			// Fourteen bytes: index 0x0102, type 3, descriptor 0x0007, 0x012C which is 300, four
			// bytes no asserted property reads, code 0x1234, then ring tone 4.
			received.FieldINFO = new byte[] { 0x01, 0x02, 0x03, 0x00, 0x07, 0x01, 0x2C, 0xAA, 0xBB, 0xCC, 0xDD, 0x12, 0x34, 0x04 };
			Assert.Equal(0x0102, received.LocalIndex);
			Assert.Equal(3, received.TypeNumber);
			Assert.Equal(7, received.DescrIndex);
			Assert.Equal(300, received.ScsAdd);
			Assert.Equal(0x1234, received.CodeAdd);
			Assert.Equal(4, received.RingTone);
		}
		
		[Fact]
		public void MessagesCloneNameAndParseThroughTheirInterfaces()
		{
			IMessage message = new ResponsePI_service(3, 0x0102);
			IMessage clone = message.Clone();
			ResponsePI_service copy = Assert.IsType<ResponsePI_service>(clone);
			Assert.Equal("ResponsePI_service", clone.ToString());
			Assert.Equal(new byte[] { 3 }, copy.FieldPD);
			Assert.Equal(new byte[] { 3, 0x01, 0x02 }, copy.FieldINFO);
			Assert.Equal(3, copy.Mode);
			Assert.Equal(0x0102, copy.AddressValue);
			
			IMessage ask = new AskContactInfo2Ex();
			Assert.Equal("AskContactInfo2Ex", ask.Clone().ToString());
			// A null information field stays null in the clone.
			Assert.Null(((IParse)new AskIndirizzoLocale().Clone()).FieldINFO);
			
			IParse parse = new ExecuteAssociatedPE();
			// Setting the field through IParse parses it even on an execute builder made without
			// an address.
			parse.FieldINFO = new byte[] { 0x00, 0x2A };
			Assert.Equal(42, ((AssociatedPE)parse).Address);
		}
		
		#endregion
		
		#region Rules
		
		[Fact]
		public void ShortOrNullInfoIsStoredRawAndKeepsParsedValues()
		{
			PI_service pi = new ResponsePI_service(5, 0x0102);
			// Two bytes are fewer than the three PI_service reads, so they are stored raw and the
			// constructor's mode and address stay.
			pi.FieldINFO = new byte[] { 9, 9 };
			Assert.Equal(new byte[] { 9, 9 }, pi.FieldINFO);
			Assert.Equal(5, pi.Mode);
			Assert.Equal(0x0102, pi.AddressValue);
			
			AssociatedPE associated = new ResponseAssociatedPE(0x0102);
			associated.FieldINFO = new byte[] { 9 };
			Assert.Equal(new byte[] { 9 }, associated.FieldINFO);
			Assert.Equal(0x0102, associated.Address);
			
			IndirizzoLocale local = new ResponseIndirizzoLocale(0x0102);
			local.FieldINFO = null;
			Assert.Null(local.FieldINFO);
			Assert.Equal(0x0102, local.Address);
			
			ContactInfo2 contact = new ContactInfo2();
			contact.FieldINFO = new byte[] { 0, 1, 2, 0, 3, 0, 4, 0, 0, 0, 0, 0, 5, 6 };
			// Thirteen bytes are one short of the layout, so index 1 and ring tone 6 from the
			// first array survive.
			contact.FieldINFO = new byte[13];
			Assert.Equal(new byte[13], contact.FieldINFO);
			Assert.Equal(1, contact.LocalIndex);
			Assert.Equal(6, contact.RingTone);
		}
		
		[Fact]
		public void AddressFrom0x8000ReadsNegativeAndEncodesTheSameBytes()
		{
			// 0xFFFF reads as -1, yet the bytes still encode as 0xFF 0xFF.
			ExecutePI_service pi = new ExecutePI_service(0, 0xFFFF);
			Assert.Equal(-1, pi.AddressValue);
			Assert.Equal(new byte[] { 0, 0xFF, 0xFF }, pi.FieldINFO);
			
			// 0x8001 reads as 0x8001 - 0x10000, which is -32767.
			ResponseAssociatedPE associated = new ResponseAssociatedPE(0x8001);
			Assert.Equal(-32767, associated.Address);
			Assert.Equal(new byte[] { 0x80, 0x01 }, associated.FieldINFO);
			
			IndirizzoLocale local = new IndirizzoLocale();
			local.FieldINFO = new byte[] { 0x80, 0x00 };
			Assert.Equal(short.MinValue, local.Address);
		}
		
		[Fact]
		public void CloneInfoIsASeparateArray()
		{
			ResponseIndirizzoLocale source = new ResponseIndirizzoLocale(0x0102);
			IParse clone = (IParse)((IMessage)source).Clone();
			// Writing into the clone's array must leave the source's bytes untouched.
			clone.FieldINFO[0] = 0xFF;
			Assert.Equal(new byte[] { 1, 2 }, source.FieldINFO);
		}
		
		#endregion
		
		/// <summary>
		/// Asserts the frame type, function code, data length and information field of a message.
		/// </summary>
		private static void AssertFrame(Message message, byte ft, byte[] fc, byte[] pd, byte[] info)
		{
			// Assert.Equal compares arrays by element, so a null expected value matches only a
			// null field.
			Assert.Equal(ft, message.FieldFT);
			Assert.Equal(fc, message.FieldFC);
			Assert.Equal(pd, message.FieldPD);
			Assert.Equal(info, message.FieldINFO);
		}
	}
}
