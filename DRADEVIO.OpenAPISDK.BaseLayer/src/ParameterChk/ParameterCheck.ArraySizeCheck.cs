using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.ParameterChk
{
	public partial class ParameterCheck
	{
		/// <summary>
		/// Checks each repeated element of a message path against the WSDL's maxOccurs.
		/// The WSDL path reads like "TypeOp/*List:5/Item", the message path like "Op/List:7/Item":
		/// ":n" in the message is the 0-based position among equal siblings, ":max" in the WSDL the
		/// maxOccurs ("unbounded": no limit; none: a single element).
		/// </summary>
		/// <param name="wsdlMember">path of the WSDL element</param>
		/// <param name="msgMember">path of the message element</param>
		/// <param name="strOut">on an error, the message path cut after the element that is one too many</param>
		/// <returns>true when every position is within its maxOccurs</returns>
		private bool ArraySizeCheck(string wsdlMember, string msgMember, ref string strOut)
		{
			string[] wsdlArray = RemoveAbbrStr(wsdlMember).Split('/');
			string[] msgArray = msgMember.Split('/');
			for (int i = 1; i < msgArray.Length && i < wsdlArray.Length; i++)
			{
				int msgColon = msgArray[i].IndexOf(':');
				if (msgColon < 0)
					continue;
				int wsdlColon = wsdlArray[i].IndexOf(':');
				string max = (wsdlColon < 0) ? "1" : wsdlArray[i].Substring(wsdlColon + 1);
				if (max == "unbounded")
					continue;
				if (Convert.ToInt32(msgArray[i].Substring(msgColon + 1)) >= Convert.ToInt32(max))
				{
					strOut = string.Join("/", msgArray, 0, i + 1);
					return false;
				}
			}
			return true;
		}
	}
}
