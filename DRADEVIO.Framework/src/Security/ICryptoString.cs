namespace DRADEVIO.Framework.Security
{
	/// <summary>
	/// ·f[^—^—
	/// </summary>
	public interface ICryptoString
	{
		#region Method

		/// <summary>
		/// ˆˆ_?——k…isw”U‚àú?k…i‚¿k…i
		/// </summary>
		/// <param name="key">³©</param>
		/// <returns>ˆˆ_‰kŽB—²j?—k…B</returns>
		string Encode(string key);

		/// <summary>
		/// ˜P†—?——k…isw”U‚àú?k…i‚¿k…i
		/// </summary>
		/// <param name="key">³©</param>
		/// <param name="str">˜P††‰kŽB—²j</param>
		/// <returns>˜P†‰L‰——şB—©kŽB—²j?—k…B</returns>
		string Decode(string key, string str);

		#endregion Method
	}
}
