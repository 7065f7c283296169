/*
 * Holds address-book capacity limits, the maximum group count and the maximum speed-dial count,
 * and attaches them to an abstract ability base class. AbilityInformationBase keeps one
 * AddressAbilityInformationBase reference, and its constructor leaves that reference null until a
 * caller assigns AddressAbility.
 */
using DRADEVIO.Framework.Devices.Job;

namespace DRADEVIO.Framework.Devices.Ability
{
    public class AddressAbilityInformationBase
    {
        private int maxDial;
        private int maxGroup;

        public AddressAbilityInformationBase()
        {
            // Both limits start at zero until a caller sets them.
            this.maxDial = 0;
            this.maxGroup = 0;
        }

        /// <summary>
        /// 登録可能な最大グループ数
        /// </summary>
        public int MaxGroupCount
        {
            get { return this.maxGroup; }
            set { maxGroup = value; }
        }

        /// <summary>
        /// 登録可能な最大短縮番号数
        /// </summary>
        public int MaxSpeedDialCount
        {
            get { return this.maxDial; }
            set { this.maxDial = value; }
        }
    }
    /// <summary>
    /// Abilityの情報基底クラス
    /// </summary>
    public abstract class AbilityInformationBase 
    {
        /// <summary>
        /// Null until set through AddressAbility, so readers must check it before use.
        /// </summary>
        private DRADEVIO.Framework.Devices.Ability.AddressAbilityInformationBase addr;

        public AbilityInformationBase()
        {
        }

        /// <summary>
        /// 個別宛先に関する機能情報 
        /// </summary>
        public AddressAbilityInformationBase AddressAbility
        {
            get { return this.addr; }
            set { this.addr = value; }
        }
    }
}
