namespace Nit.Pelsario.Comm.Command
{
	/// <summary>
	/// A message whose information field is parsed when it is set.
	/// </summary>
	public interface IParse
	{
		/// <summary>
		/// Information field; setting it parses it into the message's properties.
		/// </summary>
		byte[] FieldINFO { get; set; }
	}
}
