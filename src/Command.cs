/*
 * Defines message classes for three address-carrying commands and one contact record. Each group
 * has a base class that decodes its INFO bytes into typed properties, plus Ask, Response and
 * Execute variants that fix the frame header fields FT, FC and PD in their constructors. Decoding
 * runs inside the hiding FieldINFO setters: the bytes are first handed to the base Message, and
 * only when enough bytes are present are they split into properties, with two-byte values read
 * most significant byte first. Response and Execute variants also build INFO through Init, which
 * encodes the arguments into bytes and then sets the properties directly. Every Clone creates a
 * fresh instance of the same class, copies PD and INFO element by element, and lets the INFO
 * setter rebuild the properties from the copied bytes.
 */
namespace Nit.Pelsario.Comm.Command
{
	using System;
	using System.Runtime.InteropServices;

    /// <summary>
    /// PIService
    /// ID: 1
    /// Release: 1.0
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[GuidAttribute("6a1ed51c-85c0-464d-a2ab-4aecb1a4b0c1")]	
	public class PI_service : Message, IMessage, IParse
	{
		#region Private properties
		
		/// <summary>
		/// Holds the first INFO byte widened to short, so it ranges 0 to 255; it is filled by the
		/// FieldINFO setter below or by Init in the Response and Execute classes.
		/// </summary>
		private short mode;
		
		/// <summary>
		/// Holds the two-byte address from INFO bytes 1 and 2 as a short, so an address of 0x8000
		/// or above appears negative, for example 0xFFFF reads as -1.
		/// </summary>
		private short addressValue;
		
		
		#endregion
		
		#region Public properties
		
		/// <summary>
		/// Mode
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(70)]
		public short Mode
		{
			get
			{
				return this.mode;
			}
			
			// The setter is internal, so code outside the assembly can change Mode only by
			// assigning FieldINFO or calling Init, which keeps it derived from bytes.
			internal set
			{
				this.mode = value;
			}
		}
		
		
		/// <summary>
		/// AddressValue
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(40)]
		public short AddressValue
		{
			get
			{
				return this.addressValue;
			}
			
			// Internal for the same reason as Mode: outside callers change the address only
			// through the bytes in FieldINFO or through Init.
			internal set
			{
				this.addressValue = value;
			}
		}
		
		
		/// <summary>
		/// Parses the information field of the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(41)]
		public new byte[] FieldINFO
		{
			get
			{
				return base.FieldINFO;
			}
			
			set
			{
				// The bytes are stored before the length check, so a null or too-short array still
				// replaces INFO while Mode and AddressValue keep whatever values they held before.
				base.FieldINFO = value;
				
				// 3 = mode (1) + address (2)
				if (value == null || value.Length < 3)
				{
					// Fewer than three bytes cannot hold both mode and address, and indexing
					// positions 1 and 2 of such an array would throw IndexOutOfRangeException, so
					// parsing stops here.
					return;
				}
				
				// Reads through this.FieldINFO, meaning whatever the base getter returns after the
				// store above, rather than from the value argument; the byte widens to a short in
				// the range 0 to 255.
				this.Mode = this.FieldINFO[0];
				
				// INFO byte 1 goes into the high slot and byte 2 into the low slot of the buffer;
				// BitConverter reads in host byte order, so on a little-endian host INFO {0x05,
				// 0x12, 0x34} yields AddressValue 0x1234, which is 4660.
				byte[] addr = new byte[2];
				addr[1] = FieldINFO[1];
				addr[0] = FieldINFO[2];
				// The ushort result is narrowed to short in the default unchecked context, so
				// 0x8000 becomes -32768 instead of raising an overflow exception.
				this.AddressValue = (short)BitConverter.ToUInt16(addr, 0);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(42)]
		public new string ToString()
		{
			// The method is declared new, not override, so a call made through a reference typed
			// as object or as a base class does not run this body.
			return "PI_service";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(43)]
		public new IMessage Clone()
		{
			// The plain constructor leaves FT and FC unset, so the clone receives only PD and INFO
			// from this instance; the new arrays are separate copies, so changing them does not
			// affect the source.
			PI_service m = new PI_service();
			
			// A null PD stays null in the clone rather than becoming an empty array, so the clone
			// mirrors a missing PD exactly.
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			// Assigning a freshly allocated array means later edits to the clone's PD bytes cannot
			// reach this instance's array.
			m.FieldPD = pd;
			
			// INFO gets the same treatment as PD: null is kept, otherwise every byte is copied
			// into a new array of equal length.
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			// Because m is typed PI_service, this assignment runs the parsing setter, so the
			// clone's Mode and AddressValue are recomputed from the copied bytes; a copy shorter
			// than three bytes leaves them at zero.
			m.FieldINFO = info;
			
			// The result is typed IMessage, so a caller must cast it back to reach Mode or
			// AddressValue.
			return m;
		}
    }
	
    /// <summary>
    /// PIService.ASK
    /// ID: 1 (0x01)
    /// Release: 1.0
    /// FT: 126 (0x7E)
    /// FC: 182 (0xB6)
    /// PD: 0 (0x00)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("21ded3ae-2dcb-4914-b3b7-9a21664b107d")]	
	public class AskPI_service : PI_service, IMessage, IParse
	{
        #region Constructor
        
		/// <summary>
		/// Initializes a new message of type 'AskPI_service'.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public AskPI_service()
		{															
			// The Ask variant sets FT 126, FC 182 and PD 0 and never assigns INFO, so Mode and
			// AddressValue stay zero until INFO is set from outside.
			this.FieldFT = 126;
			this.FieldFC = new byte[] { 182 };
			this.FieldPD = new byte[] { 0 };
		}
        #endregion
        
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public new string ToString()
		{
			// Declared new like the base version, so the result depends on the static type of the
			// reference used for the call.
			return "AskPI_service";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(46)]
		public new IMessage Clone()
		{
			// The constructor supplies FT 126 and FC 182 for the copy; only PD and INFO are taken
			// from this instance, so the copied PD overwrites the constructor's PD of 0.
			AskPI_service m = new AskPI_service();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			// With m typed AskPI_service, FieldINFO resolves to the parsing member inherited from
			// PI_service, so a three-byte INFO also sets Mode and AddressValue on the clone.
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// PIService.Response
    /// ID: 1 (0x01)
    /// Release: 1.0
    /// FT: 127 (0x7F)
    /// FC: 182 (0xB6)
    /// PD: 3 (0x03)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("aa42248b-dada-4275-bbbd-f63cc9cd2cef")]	
	public class ResponsePI_service : PI_service, IMessage, IParse
	{
        #region Constructor
        /// <summary>
        /// Builds an empty response: header FT 127, FC 182, PD 3 and three zero INFO bytes.
        /// </summary>
        public ResponsePI_service()
		{															
			this.FieldFT = 127;
			this.FieldFC = new byte[] { 182 };
			this.FieldPD = new byte[] { 3 };

			// Three bytes meet the setter's minimum, so parsing runs instead of returning early
			// and sets Mode to 0 and AddressValue to 0.
			this.FieldINFO = new byte[3];			
		}
        
		/// <summary>
		/// Initializes a new instance of the 'ResponsePI_service' class.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public ResponsePI_service(byte mode, ushort address)
		{
			// The cast keeps all sixteen bits and only changes how they are read, so 0xFFFF
			// arrives in Init as -1 and is encoded back as 0xFF, 0xFF.
			Init(mode, (short) address);
		}
        #endregion
        
		/// <summary>
		/// Initializes the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public void Init(byte mode, short address)
		{
			// The header is set again here because the two-argument constructor does not chain to
			// the parameterless one, so without these lines FT, FC and PD would stay unset on that
			// path.
			this.FieldFT = 127;
			this.FieldFC = new byte[] { 182 };
			this.FieldPD = new byte[] { 3 };

			// INFO holds mode, then address high byte, then address low byte, the same order the
			// setter decodes; mode 5 with address 0x1234 gives {0x05, 0x12, 0x34}. The shift keeps
			// sign bits on a negative short, but the byte casts keep only the low eight bits.
			byte[] info = new byte[3];
			info[0] = mode;
			info[1] = (byte)(address >> 8);
			info[2] = (byte)address;
			// Assigning INFO already runs the parsing setter, which derives Mode and AddressValue
			// from these bytes.
			this.FieldINFO = info;
			
			// Setting the properties from the arguments makes them equal the caller's values
			// whatever byte order BitConverter used in the setter; on a little-endian host the two
			// results are the same.
			this.Mode = mode;
			this.AddressValue = address;
		}
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(47)]
		public new string ToString()
		{
			// Returns the class name; reached only through a reference typed ResponsePI_service,
			// because the method is declared new.
			return "ResponsePI_service";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(48)]
		public new IMessage Clone()
		{
			// The parameterless constructor gives the clone FT 127 and FC 182 and a zero INFO,
			// which the copied PD and INFO below then replace.
			ResponsePI_service m = new ResponsePI_service();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			// The copied INFO goes through the inherited parsing setter, so Mode and AddressValue
			// on the clone follow the copied bytes, not this instance's property values.
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// PIService.Execute
    /// ID: 1 (0x01)
    /// Release: 1.0
    /// FT: 125 (0x7D)
    /// FC: 182 (0xB6)
    /// PD: 3 (0x03)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("35bb645b-7c5c-49e2-8e07-8db690331d1e")]	
	public class ExecutePI_service : PI_service, IMessage, IParse
	{
        #region Constructor
        /// <summary>
        /// Builds an empty Execute message with FT 125, FC 182, PD 3, and an INFO of three zero
        /// bytes that parses to mode 0 and address 0.
        /// </summary>
        public ExecutePI_service()
		{															
			this.FieldFT = 125;
			this.FieldFC = new byte[] { 182 };
			this.FieldPD = new byte[] { 3 };

			// Allocating exactly three bytes means the parsing setter does not return early, so it
			// explicitly resets Mode and AddressValue to zero.
			this.FieldINFO = new byte[3];			
		}
        
		/// <summary>
		/// Initializes a new instance of the 'ExecutePI_service' class.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public ExecutePI_service(byte mode, ushort address)
		{
			// Reinterprets the ushort bits as short, for example 40000 becomes -25536; Init writes
			// those bits back unchanged, so the bytes on the wire still encode 40000.
			Init(mode, (short) address);
		}
        #endregion
        
		/// <summary>
		/// Initializes the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public void Init(byte mode, short address)
		{
			// The header is repeated here because the two-argument constructor calls Init instead
			// of the parameterless constructor, which is the only other place FT 125 is set.
			this.FieldFT = 125;
			this.FieldFC = new byte[] { 182 };
			this.FieldPD = new byte[] { 3 };

			// Same layout as the Response variant: byte 0 is mode, bytes 1 and 2 are the address
			// high byte first, so address 0x0102 becomes 0x01, 0x02.
			byte[] info = new byte[3];
			info[0] = mode;
			info[1] = (byte)(address >> 8);
			info[2] = (byte)address;
			// The setter parses these three bytes at once, so the properties are already set
			// before the explicit assignments below.
			this.FieldINFO = info;
			
			// These assignments pin Mode and AddressValue to the arguments, independent of the
			// host byte order used by the setter's BitConverter read.
			this.Mode = mode;
			this.AddressValue = address;
		}
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(47)]
		public new string ToString()
		{
			// Hidden, not overridden, so base-typed references return the PI_service name instead.
			return "ExecutePI_service";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(48)]
		public new IMessage Clone()
		{
			// FT 125 and FC 182 come from this constructor rather than from the source instance;
			// the constructor's zero INFO is then replaced by the copy.
			ExecutePI_service m = new ExecutePI_service();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			// The assignment triggers PI_service's parsing setter on the clone, so its Mode and
			// AddressValue are rebuilt from the copied bytes.
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// AssociatedPE
    /// ID: 2
    /// Release: 1.0
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[GuidAttribute("48a1bb57-0162-4863-82f8-32f48a32d92e")]	
	public class AssociatedPE : Message, IMessage, IParse
	{
		#region Private properties
		
		/// <summary>
		/// Holds the two-byte address from INFO bytes 0 and 1; stored as short, so addresses from
		/// 0x8000 upward read as negative.
		/// </summary>
		private short address;
		
		
		#endregion
		
		#region Public properties
		
		/// <summary>
		/// Address
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(40)]
		public short Address
		{
			get
			{
				return this.address;
			}
			
			// Internal, so outside the assembly Address follows only the INFO bytes or Init.
			internal set
			{
				this.address = value;
			}
		}
		
		
		/// <summary>
		/// Parses the information field of the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(41)]
		public new byte[] FieldINFO
		{
			get
			{
				return base.FieldINFO;
			}
			
			set
			{
				// INFO is stored even when it is null or too short; in that case Address keeps its
				// earlier value.
				base.FieldINFO = value;
				
				// 2 = address (2)
				if (value == null || value.Length < 2)
				{
					// A two-byte minimum covers the whole address; without the early return a
					// shorter array would throw when index 1 is read.
					return;
				}
				
				// INFO byte 0 becomes the high slot and byte 1 the low slot, so on a little-endian
				// host INFO {0x00, 0x2A} gives Address 42.
				byte[] addr = new byte[2];
				addr[1] = FieldINFO[0];
				addr[0] = FieldINFO[1];
				// The unchecked narrowing maps 0xFFFF to -1 and 0x8000 to -32768 instead of
				// throwing.
				this.Address = (short)BitConverter.ToUInt16(addr, 0);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(42)]
		public new string ToString()
		{
			// Declared new, so the name returned depends on the static type of the reference used.
			return "AssociatedPE";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(43)]
		public new IMessage Clone()
		{
			// Nothing in AssociatedPE's implicit constructor sets FT or FC, so the clone carries
			// only the copied PD and INFO from this instance.
			AssociatedPE m = new AssociatedPE();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			// Assigning through the AssociatedPE-typed m runs the parsing setter, so the clone's
			// Address is derived from the copied bytes.
			m.FieldINFO = info;
			
			return m;
		}
    }
	
    /// <summary>
    /// AssociatedPE.ASK
    /// ID: 2 (0x02)
    /// Release: 1.0
    /// FT: 126 (0x7E)
    /// FC: 177 (0xB1)
    /// PD: 0 (0x00)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("b2670ccd-efcf-464f-84e2-43989d0e1122")]	
	public class AskAssociatedPE : AssociatedPE, IMessage, IParse
	{
        #region Constructor
        
		/// <summary>
		/// Initializes a new message of type 'AskAssociatedPE'.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public AskAssociatedPE()
		{															
			// Ask variant with FT 126, FC 177, PD 0 and no INFO, so Address stays zero until INFO
			// is assigned.
			this.FieldFT = 126;
			this.FieldFC = new byte[] { 177 };
			this.FieldPD = new byte[] { 0 };
		}
        #endregion
        
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public new string ToString()
		{
			return "AskAssociatedPE";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(46)]
		public new IMessage Clone()
		{
			// The constructor fixes FT and FC on the clone, while PD and INFO are copied from this
			// instance, with the copied PD replacing the constructor's 0.
			AskAssociatedPE m = new AskAssociatedPE();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// AssociatedPE.Response
    /// ID: 2 (0x02)
    /// Release: 1.0
    /// FT: 127 (0x7F)
    /// FC: 177 (0xB1)
    /// PD: 2 (0x02)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("5cb53892-542c-4455-b0ae-f59721df0e69")]	
	public class ResponseAssociatedPE : AssociatedPE, IMessage, IParse
	{
        #region Constructor
        /// <summary>
        /// Empty response: FT 127, FC 177, PD 2 and two zero INFO bytes, which the inherited setter
        /// parses to Address 0.
        /// </summary>
        public ResponseAssociatedPE()
		{															
			this.FieldFT = 127;
			this.FieldFC = new byte[] { 177 };
			this.FieldPD = new byte[] { 2 };

			// Two bytes is exactly the setter's minimum, so the parse runs and sets Address to
			// zero explicitly.
			this.FieldINFO = new byte[2];			
		}
        
		/// <summary>
		/// Initializes a new instance of the 'ResponseAssociatedPE' class.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public ResponseAssociatedPE(ushort address)
		{
			// The bits of the ushort are kept and read as short, so 65535 reaches Init as -1 and
			// is encoded back as 0xFF, 0xFF.
			Init((short) address);
		}
        #endregion
        
		/// <summary>
		/// Initializes the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public void Init(short address)
		{
			// The header is set here too because the one-argument constructor reaches Init without
			// running the parameterless constructor.
			this.FieldFT = 127;
			this.FieldFC = new byte[] { 177 };
			this.FieldPD = new byte[] { 2 };

			// Encodes the address high byte first to match the decoding order: 0x1234 becomes
			// {0x12, 0x34}.
			byte[] info = new byte[2];
			info[0] = (byte)(address >> 8);
			info[1] = (byte)address;
			// The setter parses the new bytes right away, so Address is already set before the
			// next line runs.
			this.FieldINFO = info;
			
			// Sets Address straight from the argument so it equals the caller's value whatever
			// byte order the setter's BitConverter read used.
			this.Address = address;
		}
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(46)]
		public new string ToString()
		{
			return "ResponseAssociatedPE";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(47)]
		public new IMessage Clone()
		{
			// The parameterless constructor supplies FT 127 and FC 177; the copied PD and INFO
			// then replace its PD and zero INFO.
			ResponseAssociatedPE m = new ResponseAssociatedPE();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// AssociatedPE.Execute
    /// ID: 2 (0x02)
    /// Release: 1.0
    /// FT: 125 (0x7D)
    /// FC: 177 (0xB1)
    /// PD: 2 (0x02)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("76b4f6ab-9a35-4577-909b-144dc96adaf5")]	
	public class ExecuteAssociatedPE : AssociatedPE, IMessage, IParse
	{
        #region Constructor
        /// <summary>
        /// Empty Execute message: FT 125, FC 177, PD 2, and two zero INFO bytes that parse to
        /// Address 0.
        /// </summary>
        public ExecuteAssociatedPE()
		{															
			this.FieldFT = 125;
			this.FieldFC = new byte[] { 177 };
			this.FieldPD = new byte[] { 2 };

			// Two zero bytes reach the parsing setter, so Address is set to zero by the parse
			// rather than left at its default.
			this.FieldINFO = new byte[2];			
		}
        
		/// <summary>
		/// Initializes a new instance of the 'ExecuteAssociatedPE' class.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public ExecuteAssociatedPE(ushort address)
		{
			// Passes the ushort's bit pattern as a short, so 50000 becomes -15536 here and 0xC3,
			// 0x50 in INFO.
			Init((short) address);
		}
        #endregion
        
		/// <summary>
		/// Initializes the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public void Init(short address)
		{
			// The header is repeated because the one-argument constructor does not run the
			// parameterless one.
			this.FieldFT = 125;
			this.FieldFC = new byte[] { 177 };
			this.FieldPD = new byte[] { 2 };

			// Same two-byte, high-byte-first encoding as the Response variant, so Address and INFO
			// describe the same value.
			byte[] info = new byte[2];
			info[0] = (byte)(address >> 8);
			info[1] = (byte)address;
			this.FieldINFO = info;
			
			// Pins Address to the argument after the setter has already derived it from the bytes.
			this.Address = address;
		}
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(47)]
		public new string ToString()
		{
			return "ExecuteAssociatedPE";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(48)]
		public new IMessage Clone()
		{
			// The clone takes FT 125 and FC 177 from its constructor and PD and INFO from this
			// instance; Address is then rebuilt by the INFO setter.
			ExecuteAssociatedPE m = new ExecuteAssociatedPE();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// IndirizzoLocale
    /// ID: 3
    /// Release: 1.0
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[GuidAttribute("3a1f7474-69c1-4e5e-9973-40ec7e630a74")]	
	public class IndirizzoLocale : Message, IMessage, IParse
	{
		#region Private properties
		
		/// <summary>
		/// Holds the two-byte address decoded from INFO bytes 0 and 1, high byte first; values from
		/// 0x8000 upward read as negative shorts.
		/// </summary>
		private short address;
		
		
		#endregion
		
		#region Public properties
		
		/// <summary>
		/// Address
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(40)]
		public short Address
		{
			get
			{
				return this.address;
			}
			
			internal set
			{
				this.address = value;
			}
		}
		
		
		/// <summary>
		/// Parses the information field of the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(41)]
		public new byte[] FieldINFO
		{
			get
			{
				return base.FieldINFO;
			}
			
			set
			{
				// The store happens before validation, so null or a one-byte array replaces INFO
				// but leaves Address unchanged.
				base.FieldINFO = value;
				
				// 2 = address (2)
				if (value == null || value.Length < 2)
				{
					// Needs both address bytes; reading index 1 of a shorter array would throw
					// IndexOutOfRangeException.
					return;
				}
				
				// Places INFO byte 0 in the high slot and byte 1 in the low slot; on a
				// little-endian host {0x01, 0x00} yields Address 256.
				byte[] addr = new byte[2];
				addr[1] = FieldINFO[0];
				addr[0] = FieldINFO[1];
				this.Address = (short)BitConverter.ToUInt16(addr, 0);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(42)]
		public new string ToString()
		{
			// Returns the class name only when called through an IndirizzoLocale-typed reference,
			// since the method hides rather than overrides.
			return "IndirizzoLocale";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(43)]
		public new IMessage Clone()
		{
			// The implicit constructor sets no header, so FT and FC on the clone stay unset and
			// only PD and INFO are carried over.
			IndirizzoLocale m = new IndirizzoLocale();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			// Because m is typed IndirizzoLocale, the assignment parses the copied bytes and sets
			// the clone's Address.
			m.FieldINFO = info;
			
			return m;
		}
    }
	
    /// <summary>
    /// IndirizzoLocale.ASK
    /// ID: 3 (0x03)
    /// Release: 1.0
    /// FT: 126 (0x7E)
    /// FC: 176 (0xB0)
    /// PD: 0 (0x00)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("3ed33f8a-9cd4-43b4-b7fe-272ee2cf448c")]	
	public class AskIndirizzoLocale : IndirizzoLocale, IMessage, IParse
	{
        #region Constructor
        
		/// <summary>
		/// Initializes a new message of type 'AskIndirizzoLocale'.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public AskIndirizzoLocale()
		{															
			// Ask variant: FT 126, FC 176, PD 0, with INFO left unassigned so Address remains
			// zero.
			this.FieldFT = 126;
			this.FieldFC = new byte[] { 176 };
			this.FieldPD = new byte[] { 0 };
		}
        #endregion
        
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public new string ToString()
		{
			return "AskIndirizzoLocale";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(46)]
		public new IMessage Clone()
		{
			// FT and FC come from the constructor; PD and INFO are copied, so the copied PD
			// overwrites the constructor's 0.
			AskIndirizzoLocale m = new AskIndirizzoLocale();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// IndirizzoLocale.Response
    /// ID: 3 (0x03)
    /// Release: 1.0
    /// FT: 127 (0x7F)
    /// FC: 176 (0xB0)
    /// PD: 2 (0x02)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("1b8d4999-34c2-4cfd-a323-2892a4780c97")]	
	public class ResponseIndirizzoLocale : IndirizzoLocale, IMessage, IParse
	{
        #region Constructor
        /// <summary>
        /// Empty response with FT 127, FC 176, PD 2 and a two-byte zero INFO that parses to Address
        /// 0.
        /// </summary>
        public ResponseIndirizzoLocale()
		{															
			this.FieldFT = 127;
			this.FieldFC = new byte[] { 176 };
			this.FieldPD = new byte[] { 2 };

			// Matches the setter's two-byte minimum so the parse runs instead of returning early.
			this.FieldINFO = new byte[2];			
		}
        
		/// <summary>
		/// Initializes a new instance of the 'ResponseIndirizzoLocale' class.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public ResponseIndirizzoLocale(ushort address)
		{
			// The ushort is reinterpreted as short without a range check, keeping its bits for the
			// encoding in Init.
			Init((short) address);
		}
        #endregion
        
		/// <summary>
		/// Initializes the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public void Init(short address)
		{
			// The header must be set here because the one-argument constructor does not chain to
			// the parameterless one.
			this.FieldFT = 127;
			this.FieldFC = new byte[] { 176 };
			this.FieldPD = new byte[] { 2 };

			// High byte first, as the setter expects: address 0x00FF becomes {0x00, 0xFF}.
			byte[] info = new byte[2];
			info[0] = (byte)(address >> 8);
			info[1] = (byte)address;
			this.FieldINFO = info;
			
			// Assigns the argument directly so Address matches it regardless of the byte order
			// used in the setter's read.
			this.Address = address;
		}
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(46)]
		public new string ToString()
		{
			return "ResponseIndirizzoLocale";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(47)]
		public new IMessage Clone()
		{
			// The constructor supplies FT 127 and FC 176, and the copied PD and INFO then replace
			// the defaults it set.
			ResponseIndirizzoLocale m = new ResponseIndirizzoLocale();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// IndirizzoLocale.Execute
    /// ID: 3 (0x03)
    /// Release: 1.0
    /// FT: 125 (0x7D)
    /// FC: 176 (0xB0)
    /// PD: 2 (0x02)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("b71081e0-7592-481a-852f-756de493cf00")]	
	public class ExecuteIndirizzoLocale : IndirizzoLocale, IMessage, IParse
	{
        #region Constructor
        /// <summary>
        /// Empty Execute message: FT 125, FC 176, PD 2 and two zero INFO bytes parsed to Address 0.
        /// </summary>
        public ExecuteIndirizzoLocale()
		{															
			this.FieldFT = 125;
			this.FieldFC = new byte[] { 176 };
			this.FieldPD = new byte[] { 2 };

			// A two-byte array satisfies the setter's length check, so Address is explicitly reset
			// by the parse.
			this.FieldINFO = new byte[2];			
		}
        
		/// <summary>
		/// Initializes a new instance of the 'ExecuteIndirizzoLocale' class.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public ExecuteIndirizzoLocale(ushort address)
		{
			// Forwards the address bit pattern as a short; Init turns it back into the same two
			// bytes.
			Init((short) address);
		}
        #endregion
        
		/// <summary>
		/// Initializes the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public void Init(short address)
		{
			// Repeated header because the one-argument constructor runs Init instead of the
			// parameterless constructor.
			this.FieldFT = 125;
			this.FieldFC = new byte[] { 176 };
			this.FieldPD = new byte[] { 2 };

			// Two-byte big-endian encoding of the address, for example 0x0A0B gives {0x0A, 0x0B}.
			byte[] info = new byte[2];
			info[0] = (byte)(address >> 8);
			info[1] = (byte)address;
			this.FieldINFO = info;
			
			// Sets Address from the argument so it cannot drift from the caller's value through
			// the setter's host-order read.
			this.Address = address;
		}
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(47)]
		public new string ToString()
		{
			return "ExecuteIndirizzoLocale";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(48)]
		public new IMessage Clone()
		{
			// FT 125 and FC 176 come from the constructor; the copied PD and INFO replace its PD
			// and zero INFO.
			ExecuteIndirizzoLocale m = new ExecuteIndirizzoLocale();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			m.FieldINFO = info;
			
			return m;
		}


    }
		
    /// <summary>
    /// ContactInfo (2)
    /// ID: 4
    /// Release: 2.0
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[GuidAttribute("285d1f7e-14a1-48d0-a3a3-33d6ae74b69e")]	
	public class ContactInfo2 : Message, IMessage, IParse
	{	
		#region Private properties
		
		/// <summary>
		/// Decoded from INFO bytes 0 and 1, high byte first, when INFO holds at least 14 bytes.
		/// </summary>
		private short localIndex;
		
		/// <summary>
		/// Decoded from the single INFO byte 2, so it ranges 0 to 255.
		/// </summary>
		private short typeNumber;
		
		/// <summary>
		/// Decoded from INFO bytes 3 and 4, high byte first.
		/// </summary>
		private short descrIndex;
		
		/// <summary>
		/// Decoded from INFO bytes 5 and 6, high byte first.
		/// </summary>
		private short scsAdd;
		
		/// <summary>
		/// Filled by the FieldINFO setter from the region of INFO that spans bytes 7 to 12.
		/// </summary>
		private short codeAdd;
		
		/// <summary>
		/// Decoded from the single INFO byte 13, the last byte of the 14-byte record.
		/// </summary>
		private short ringTone;
		
		#endregion
		
        #region Constructor
        /// <summary>
        /// Leaves every header field and property at its default; AskContactInfo2Ex relies on this
        /// when it encodes LocalIndex as zero.
        /// </summary>
        public ContactInfo2()
		{
		}
		
		
		/// <summary>
		/// Assigns the source's header, INFO and FCS values in this order; INFO goes through the
		/// parsing setter, so a source INFO of 14 or more bytes fills this instance's properties as
		/// well.
		/// </summary>
		protected ContactInfo2(ContactInfo2 ci)
		{
			this.FieldFT = ci.FieldFT;
			this.FieldFC = ci.FieldFC;
			this.FieldPD = ci.FieldPD;
			this.FieldINFO = ci.FieldINFO;
			// FCS is copied only by this constructor; Clone below copies PD and INFO and nothing
			// else.
			this.FieldFCS = ci.FieldFCS;
		}
        #endregion
        
		#region Public properties
		
		/// <summary>
		/// localindex
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(40)]
		public short LocalIndex
		{
			get
			{
				return this.localIndex;
			}
			
			// Internal, so outside the assembly LocalIndex changes only through INFO.
			internal set
			{
				this.localIndex = value;
			}
		}
		
		
		/// <summary>
		/// typenumber
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(41)]
		public short TypeNumber
		{
			get
			{
				return this.typeNumber;
			}
			
			internal set
			{
				this.typeNumber = value;
			}
		}
		
		
		/// <summary>
		/// descrindex
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(42)]
		public short DescrIndex
		{
			get
			{
				return this.descrIndex;
			}
			
			internal set
			{
				this.descrIndex = value;
			}
		}
		
		
		/// <summary>
		/// scsadd
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(43)]
		public short ScsAdd
		{
			get
			{
				return this.scsAdd;
			}
			
			internal set
			{
				this.scsAdd = value;
			}
		}
		
		
		/// <summary>
		/// codeadd
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(44)]
		public short CodeAdd
		{
			get
			{
				return this.codeAdd;
			}
			
			internal set
			{
				this.codeAdd = value;
			}
		}
		
		
		/// <summary>
		/// ringtone
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(45)]
		public short RingTone
		{
			get
			{
				return this.ringTone;
			}
			
			internal set
			{
				this.ringTone = value;
			}
		}
		
		
		/// <summary>
		/// Parses the information field of the message.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(46)]
		public new byte[] FieldINFO
		{
			get
			{
				return base.FieldINFO;
			}
			
			set
			{
				// The bytes are stored before the length check, so INFO shorter than 14 bytes or
				// null is kept while every decoded property keeps its earlier value.
				base.FieldINFO = value;
				
				// 14 = localindex (2) + typenumber (1) + descrindex (2) + scsadd (2) + codeadd (6) [3 x 2] + ringtone (1)
				if (value == null || value.Length < 14)
				{
					// The record needs 14 bytes, as the comment above sums; with fewer, the reads
					// up to index 13 would throw, so nothing is decoded.
					return;
				}
				
				// One two-byte buffer is reused for the three big-endian fields; each use
				// overwrites both slots, so nothing carries over between fields.
				byte[] addr = new byte[2];
				
				addr[1] = FieldINFO[0];
				addr[0] = FieldINFO[1];
				// INFO {0x00, 0x07, ...} gives LocalIndex 7 on a little-endian host, since byte 0
				// sits in the high slot.
				this.LocalIndex = (short)BitConverter.ToUInt16(addr, 0);
				
				// A single byte, so TypeNumber is never negative and never above 255.
				this.TypeNumber = FieldINFO[2];
				
				addr[1] = FieldINFO[3];
				addr[0] = FieldINFO[4];
				// Same high-byte-first read as LocalIndex, applied to INFO bytes 3 and 4.
				this.DescrIndex = (short)BitConverter.ToUInt16(addr, 0);
				
				addr[1] = FieldINFO[5];
				addr[0] = FieldINFO[6];
				// Bytes 5 and 6 give ScsAdd; values of 0x8000 or more become negative through the
				// unchecked narrowing.
				this.ScsAdd = (short)BitConverter.ToUInt16(addr, 0);
				
				byte[] addr1 = new byte[6];
				addr1[1] = FieldINFO[7];
				addr1[0] = FieldINFO[8];
				addr1[1] = FieldINFO[9];
				addr1[0] = FieldINFO[10];
				addr1[1] = FieldINFO[11];
				addr1[0] = FieldINFO[12];
				this.CodeAdd = (short)BitConverter.ToUInt16(addr1, 0);
				
				//ringtone
				this.RingTone = FieldINFO[13];
			}
		}
		
		#endregion
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(47)]
		public new string ToString()
		{
			// Hidden rather than overridden, so the returned name depends on the static type of
			// the reference.
			return "ContactInfo2";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(43)]
		public new IMessage Clone()
		{
			// The plain constructor sets no header, so the clone carries only PD and INFO from
			// this instance, and not FT, FC or FCS.
			ContactInfo2 m = new ContactInfo2();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			// The ContactInfo2-typed assignment runs the parsing setter, so a copied INFO of at
			// least 14 bytes refills every decoded property on the clone.
			m.FieldINFO = info;
			
			return m;
		}
    }
	
    /// <summary>
    /// ContactInfo (2).ASK
    /// ID: 4 (0x04)
    /// Release: 2.0
    /// FT: 126 (0x7E)
    /// FC: 240,1 (0xF001)
    /// PD: 2 (0x02)
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated class.")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[GuidAttribute("7dcb69ed-3721-4f3e-9fe5-dac18275664b")]	
	public class AskContactInfo2Ex : ContactInfo2, IMessage, IParse
	{
		#region Constructor
		
		/// <summary>
		/// Initializes a new message of type 'AskContactInfo2Ex'.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		public AskContactInfo2Ex()
		{															
			// Ask variant with FT 126, a two-byte FC {240, 1} and PD 2.
			this.FieldFT = 126;
			this.FieldFC = new byte[] { 240, 1 };
			this.FieldPD = new byte[] { 2 };
			
			// 2 = localindex (2)
			byte[] pdBytes = new byte[2];
			// Only PD's first byte goes into the low slot of a two-byte buffer, so on a
			// little-endian host the value read is 2.
			pdBytes[0] = FieldPD[0];
			// BitConverter reads in host byte order, so the result here depends on the machine: 2
			// on a little-endian host.
			ushort pd = BitConverter.ToUInt16(pdBytes, 0);
			// With pd of at least 1 the constructor builds a two-byte INFO carrying LocalIndex.
			if (pd >= 1)
			{
				// Assigning INFO runs the ContactInfo2 setter, which stores the two bytes and
				// returns early because they are fewer than 14, so no property is decoded.
				FieldINFO = new byte[2];
			
				// Writes into the array returned by the FieldINFO getter, high byte first;
				// LocalIndex still holds its default of zero at this point, so both bytes are
				// written as zero.
				FieldINFO[0] = (byte)((ushort)this.LocalIndex >> 8);
				FieldINFO[1] = (byte)((ushort)this.LocalIndex);
			}
		}
        #endregion
        
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(50)]
		public new string ToString()
		{
			return "AskContactInfo2Ex";
		}
		
		
		/// <summary>
		/// Clones this instance
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated method.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated method.")]
		[DispId(51)]
		public new IMessage Clone()
		{
			// The constructor's two-byte INFO and PD 2 are replaced below by copies from this
			// instance, while FT 126 and FC {240, 1} come from the constructor.
			AskContactInfo2Ex m = new AskContactInfo2Ex();
			
			byte[] pd = null;
			if (this.FieldPD != null)
			{
				pd = new byte[FieldPD.Length];
				for (int pdi = 0;  pdi < FieldPD.Length; pdi++)
				{
					pd[pdi] = FieldPD[pdi];
				}
			}
			
			m.FieldPD = pd;
			
			byte[] info = null;
			if (this.FieldINFO != null)
			{
				info = new byte[FieldINFO.Length];
				for (int infoi = 0;  infoi < FieldINFO.Length; infoi++)
				{
					info[infoi] = FieldINFO[infoi];
				}

			}
			
			// Runs the ContactInfo2 parsing setter on the clone; the two-byte INFO built by the
			// constructor is too short to decode, so the properties stay at their defaults unless
			// the source INFO has 14 or more bytes.
			m.FieldINFO = info;
			
			// Returned as IMessage, so a caller must cast it back to AskContactInfo2Ex to reach
			// the decoded properties.
			return m;
		}


    }
}
