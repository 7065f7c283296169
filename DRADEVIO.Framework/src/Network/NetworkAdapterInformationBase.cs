namespace DRADEVIO.Framework.Network
{
	/// <summary>
	/// ネットワークアダプタ情報の基底クラスです。
	/// </summary>
	public abstract class NetworkAdapterInformationBase
	{
	}
}
