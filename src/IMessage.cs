namespace Nit.Pelsario.Comm.Command
{
	/// <summary>
	/// A message that clones itself and names itself.
	/// </summary>
	public interface IMessage
	{
		/// <summary>
		/// Clones this instance.
		/// </summary>
		IMessage Clone();
		
		
		/// <summary>
		/// Returns the name of this class instance.
		/// </summary>
		string ToString();
	}
}
