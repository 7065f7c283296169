using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
	#region Enum

	/// <summary>
	/// Ja is pinned to 0, and every later code follows from declaration order. For example, Pl is
	/// 27 and aa is 28. Inserting or reordering members shifts every code after the change, for
	/// both requests and replies.
	/// </summary>
	[Serializable]
	public enum eComPanelLanguage
	{	// 機器パネル言語列挙型 
		Ja =0,			// 日本語 
		En,				// 英語 
		De,				// ドイツ語 
		Fr,				// フランス語 
		It,				// イタリア語 
		Nl,				// オランダ語 
		Es,				// スペイン語 
		Da,				// デンマーク語 
		Cs,				// チェコ語 
		Pt,				// ポルトガル語 
		Sv,				// スウェーデン語 
		No,				// ノルウェー語 
		Fi,				// フィンランド語 
		Hu,				// ハンガリー語 
		El,				// ギリシャ語 
		Tr,				// トルコ語 
		Zh_Tw,			// 繁体字中国語 
		Zh_Cn,			// 簡体字中国語 
		Ko,				// 韓国語 
		Ru,				// ロシア語 
		Hr,				// クロアチア語 
		Uk,				// ウクライナ語 
		Ro,				// ルーマニア語 
		Sl,				// スロベニア語 
		Ar,				// アラビア語 
		Th,				// タイ語 
		Ms,				// マレー語 
		Pl,				// ポーランド語 
		aa,	//アファル語
		ab,	//アブハズ語
		af,	//アフリカーンス語
		am,	//アムハラ語
		/// <summary>
		/// "as" is a C# keyword, so the @ is needed to use it as a member name. The member's name
		/// is still "as" when it is converted to or from text.
		/// </summary>
		@as,	//アッサム語
		ay,	//アイマラ語
		az,	//アゼルバイジャン語
		ba,	//バシキール語
		be,	//ベラルーシ語
		bg,	//ブルガリア語
		bh,	//ビハール語
		bi,	//ビスラマ語
		bn,	//ベンガル語
		bo,	//チベット語
		br,	//ブルトン語
		ca,	//カタロニア語
		co,	//コルシカ語
		cy,	//ウェールズ語
		dz,	//ブータン語
		eo,	//エスペラント語
		et,	//エストニア語
		eu,	//バスク語
		fa,	//ペルシア語
		fj,	//フィジー語
		fo,	//フェロー語
		fy,	//フリジア語
		ga,	//アイルランド語
		gd,	//スコットランド ゲール語
		gl,	//ガリシア語
		gn,	//ガラニ語
		gu,	//グジャラート語
		ha,	//ハウサ語
		he,	//ヘブライ語
		hi,	//ヒンディー語
		hy,	//アルメニア語
		ia,	//インターリングワ語
		id,	//インドネシア語
		ie,	//インターリングワ（国際語）
		ik,	//イヌピアク語
		/// <summary>
		/// "is" is a C# keyword, so the member needs the @ prefix. Its name as text is "is".
		/// </summary>
		@is,	//アイスランド語
		iu,	//イヌクティトット語
		jw,	//ジャワ語
		ka,	//グルジア語
		kk,	//カザフ語
		kl,	//グリーンランド語
		km,	//カンボジア語
		kn,	//カンナダ語
		ks,	//カシミール語
		ku,	//クルド語
		ky,	//キルギス語
		la,	//ラテン語
		ln,	//リンガラ語
		lo,	//ラオ語
		lt,	//リトアニア語
		lv,	//ラトビア語
		mg,	//マダガスカル語
		mi,	//マオリ語
		mk,	//マケドニア語
		ml,	//マラヤラム語
		mn,	//モンゴル語
		mo,	//モルダビア語
		mr,	//マラーティー語
		mt,	//マルタ語
		my,	//ビルマ語
		na,	//ナウル語
		ne,	//ネパール語
		oc,	//オック語
		om,	//オロモ語（アファン・オロモ語）
		or,	//オリヤー語
		pa,	//パンジャーブ語
		ps,	//パシュト語
		qu,	//ケチュア語
		rm,	//レトロミア語
		rn,	//キルンディ語
		rw,	//キニヤルワンダ語
		sa,	//サンスクリット語
		sd,	//シンド語
		sg,	//サンゴ語
		sh,	//セルビア クロアチア語
		si,	//シンハラ語
		sk,	//スロバキア語
		sm,	//サモア語
		sn,	//ショナ語
		so,	//ソマリ語
		sq,	//アルバニア語
		sr,	//セルビア語
		ss,	//シスワティ語
		st,	//セソト語
		su,	//スンダ語
		sw,	//スワヒリ語
		ta,	//タミル語
		te,	//テルグ語
		tg,	//タジク語
		ti,	//ティグリニャ語
		tk,	//トルクメン語
		tl,	//タガログ語
		tn,	//ツワナ語
		to,	//トンガ語
		ts,	//ツォンガ語
		tt,	//タタール語
		tw,	//トウイ語
		ug,	//ウイグル語
		ur,	//ウルドゥ語
		uz,	//ウズベク語
		vi,	//ベトナム語
		vo,	//ボラピュック語
		wo,	//ウォロフ語
		xh,	//コーサ語
		yi,	//イディッシュ語
		yo,	//ヨルバ語
		za,	//ツアン語
		zu,	//ズールー語
		/// <summary>
		/// Other exists only for requests, so a reply is never expected to carry it.
		/// </summary>
		Other,			// その他 ※応答では使用不可 
	}

	/// <summary>
	/// Unknown is last, so an unset field reads as Ready (0), not Unknown.
	/// </summary>
	[Serializable]
	public enum eComPaperCurrentLevel
	{	// 現在位置列挙型 
		Ready,		// 用紙あり 
		NearEmpty,	// 用紙ニアエンプティ 
		Empty,		// 用紙なし 
		Unknown,	// 不明 
	}

	/// <summary>
	/// Normal is 0, so an unset field of this type means plain paper. General may appear only in
	/// requests and Dontcare only in replies.
	/// </summary>
	[Serializable]
	public enum eComPaperType
	{	// 用紙種類列挙型 
		Normal,				// 普通紙 
		Envelope,			// 封筒
		OHP,				// OHP
		Label,				// ラベル
		SecondOriginal,		// 裏紙
		Coat1,				// コート紙1
		Coat2,				// コート紙2
		Book,
		Rough,
		User1,				// ユーザ登録1
		User2,				// ユーザ登録2 
		User3,				// ユーザ登録3 
		Index,				// インデックス紙
		LetterHead,			// レターヘッド 
		Special1,			// 特殊紙1
		NotDuplex1,			// 両面禁止紙1
		Thin1,				// 薄紙1
		Thick1,				// 厚紙1
		Thick2,				// 厚紙2
		Thick3,				// 厚紙3
		Color,				// 色紙
		/// <summary>
		/// This member must not appear in a reply.
		/// </summary>
		General,			// その他 ※応答では使用不可 
		/// <summary>
		/// This member must not appear in a request.
		/// </summary>
		Dontcare,			// 未指定 ※要求では使用不可 
	}

	[Serializable]
	public enum eComPaperTypeColor
	{	// 用紙色列挙型 
		NotSpecified,	// 設定なし 
		White,			// 白 
		Transparency,	// 透明 
		Yellow,			// 黄色 
		Pink,			// ピンク 
		Blue,			// 青 
		Green,			// 緑 
		Other,			// その他 
	}

	/// <summary>
	/// The value is the row times 3 plus the column, counted from the top left. For example,
	/// RightCenter is row 1 and column 2, which gives 1*3+2 = 5.
	/// </summary>
	[Serializable]
	public enum eComPosition
	{	// 配置列挙型 
		LeftTop = 0,		// 左上 
		CenterTop,			// 上中央 
		RightTop,			// 右上 
		LeftCenter,			// 左中央 
		CenterCenter,		// 中央 
		RightCenter,		// 右中央 
		LeftBottom,			// 左下 
		CenterBottom,		// 下中央 
		RightBottom,		// 右下 
	}

	[Serializable]
	public enum eComProgramKeyType
	{	// プログラムキータイプ種別列挙型 
		ProgramKey,		// プログラムキー 
		SendTemporary,	// 一時送信先 
	}

	/// <summary>
	/// Numbering starts at 0x1, so Manual is 2 and Overwrite is 3. A default or zero-filled value
	/// of this type matches none of the members.
	/// </summary>
	[Serializable]
	public enum eComRegistType
	{	// 登録タイプ種別列挙型 
		Auto =	0x1,	// 自動 
		Manual,			// 手動 
		Overwrite,		// 上書き 
	}

	[Serializable]
	public enum eComRequestPageType
	{	// 要求ページタイプ列挙型 
		All,			// 全ページ 
		RequestRange,	// 要求範囲 
		SpecifiedPage,	// 指定ページ 
	}

	[Serializable]
	public enum eComResolutionType
	{	// 解像度種別列挙型 
		Normal,				// ノーマル 
		Fine,				// ファイン 
		SemiSuperFine,		// セミスーパーファイン 
		SuperFine,			// スーパーファイン 
		UltraSuperFine,		// ウルトラスーパーファイン 
		Dpi200x100,			// 200x100 
		Dpi200x200,			// 200x200 
		Dpi300x300,			// 300x300 
		Dpi400x400,			// 400x400 
		Dpi600x600,			// 600x600 
		Other,				// その他 ※応答では使用不可 
	}

	/// <summary>
	/// The value times 90 gives the angle in degrees. For example, R270 is 3, and 3*90 = 270.
	/// </summary>
	[Serializable]
	public enum eComRotation
	{	// 回転角度列挙型 
		R0,					//   0度 
		R90,				//  90度 
		R180,				// 180度 
		R270,				// 270度 
	}

	[Serializable]
	public enum eComSearchKey
	{	// 検索キー種別列挙型 
		/// <summary>
		/// None is the "#" key, not an absence of a key. It is also the value of an unset field.
		/// </summary>
		None,				// # 
		Aa,					// 「A行」キー(「日本語入力」時使用）
		Ka,					// 「KA行」キー(「日本語入力」時使用） 
		Sa,					// 「SA行」キー(「日本語入力」時使用） 
		Ta,					// 「TA行」キー(「日本語入力」時使用） 
		Na,					// 「NA行」キー(「日本語入力」時使用） 
		Ha,					// 「HA行」キー(「日本語入力」時使用） 
		Ma,					// 「MA行」キー(「日本語入力」時使用） 
		Ya,					// 「YA行」キー(「日本語入力」時使用） 
		RaWa,				// 「RA行」、「WA行」キー(「日本語入力」時使用）
		Ascii,				// 「ASCII」キー(「日本語入力」時使用） 
		Abc,				// 「ABC」キー(「欧文入力」時使用） 
		Def,				// 「DEF」キー(「欧文入力」時使用） 
		Ghi,				// 「GHI」キー(「欧文入力」時使用） 
		Jkl,				// 「JKL」キー(「欧文入力」時使用） 
		Mno,				// 「MNO」キー(「欧文入力」時使用） 
		Pqrs,				// 「PQRS」キー(「欧文入力」時使用）
		Tuv,				// 「TUV」キー(「欧文入力」時使用）
		Wxyz,				// 「WXYZ」キー(「欧文入力」時使用）
		Other,				// その他 ※応答では使用不可 
	}

	[Serializable]
	public enum eComSendGroup
	{	// 送信グループ種別列挙型 
		Scan,				// SCAN 
		Fax,				// FAX 
		/// <summary>
		/// DoNotCare may appear only in replies.
		/// </summary>
		DoNotCare,			// 不問 ※要求では使用不可 
	}

	[Serializable]
	public enum eComSendMode
	{	// 送信モード列挙型 
		Email,				// eメール送信 
		Smb,				// Microsoftネットワーク送信 
		Box,				// ユーザーBOX・システムBOX・カスタムBOX送信 
		Fax,				// FAX送信 
		Abbr,				// 短縮送信 
		GroupAbbr,			// グループ短縮送信 
		UnivarsalSend,		// ユニバーサル送信 
		Ftp,				// FTP送信 
		/// <summary>
		/// None marks the state where no send mode is selected. It is listed last, at 8, so an
		/// unset field reads as Email (0), not None.
		/// </summary>
		None,				// 送信モード未選択状態 ※応答では使用不可 
	}

	[Serializable]
	public enum eComSide
	{	// 面種別列挙型 
		In,					// 表面 
		Out,				// 裏面 
	}

	/// <summary>
	/// Size codes are fixed numbers shared with the device, so new members belong at the end. A3 to
	/// A6 are pinned to 0x0 to 0x6. Fls1 then counts on as 7, and PostCard4x6 lands on 19, which is
	/// exactly one below the explicit A3Wide = 20.
	/// </summary>
	[Serializable]
	public enum eComSizeCode
	{	// 用紙サイズコード列挙型 
		A3 = 0x0,			// A3		（規格サイズ）
		B4 = 0x1,			// B4		（規格サイズ）
		A4 = 0x2,			// A4		（規格サイズ）
		B5 = 0x3,			// B5		（規格サイズ）
		A5 = 0x4,			// A5		（規格サイズ）
		B6 = 0x5,			// B6		（規格サイズ）
		A6 = 0x6,			// A6		（規格サイズ）
		Fls1,				// FLS1		（規格サイズ）
		Fls2,				// FLS2		（規格サイズ）
		Fls3,				// FLS3		（規格サイズ）
		Fls4,				// FLS4		（規格サイズ）
		Fls5,				// FLS5		（規格サイズ）
		Fls6,				// FLS6		（規格サイズ）
		In11x17,			// 11 x 17	（規格サイズ）
		In8_1_2x14,			// 8 1/2 x 14	（規格サイズ）
		In8_1_2x11,			// 8 1/2 x 11	（規格サイズ）
		In7_1_4x10_1_2,		// 71/4 x 101/2	（規格サイズ）
		In5_1_2x8_1_2,		// 5 1/2 x 8 1/2（規格サイズ）
		JapanesePostCard,	// 「往復はがき」「往信はがき」「封書」 「返信はがき」（規格サイズ）
		PostCard4x6,		// はがき（4″ x 6″）（規格サイズ)
		/// <summary>
		/// The explicit 20 must stay one above the last standard size. A member inserted anywhere
		/// between A6 and here would push PostCard4x6 to 20 and give it the same value as A3Wide.
		/// Everything after this point counts up from 20: A4Wide is 21, In12x18 is 51, and Unknown
		/// is 52.
		/// </summary>
		A3Wide = 20,		// A3 ワイド	（特殊寸法）
		A4Wide,				// A4 ワイド	（特殊寸法）
		A5Wide,				// A5 ワイド	（特殊寸法）
		B4Wide,				// B4 ワイド	（特殊寸法）
		B5Wide,				// B5 ワイド	（特殊寸法）
		In11x17Wide,		// 11 x 17 ワイド	（特殊寸法）
		In8_1_2x11Wide,		// 8 1/2 x 11 ワイド	（特殊寸法）
		In5_1_2x8_1_2Wide,	// 5 1/2 x 8 1/2 ワイド	（特殊寸法）
		Item11x15,			//				（特殊寸法）
		Item11x14,			//				（特殊寸法）
		Item8K_3,			//				（特殊寸法）
		Item16K_3,			//				（特殊寸法）
		PhotoE,				//				（特殊寸法）
		PhotoL,				//				（特殊寸法）
		Item9x13,			//				（特殊寸法）
		Item10x15,			//				（特殊寸法）
		Item13x18,			//				（特殊寸法）
		In4x6,				//				（特殊寸法）
		In3x5,				//				（特殊寸法）
		In225x325,			//				（特殊寸法）
		A3Index,			// A3 インデックス	（インデックス紙）
		A4Index,			// A4 インデックス	（インデックス紙）
		B4Index,			// B4 インデックス	（インデックス紙）
		B5Index,			// B5 インデックス	（インデックス紙）
		In8_1_2x14Index,	// 8 1/2 x 14 インデックス	（インデックス紙）
		In8_1_2x11Index,	// 8 1/2 x 11 インデックス	（インデックス紙）
		EnvB5,				// 長封筒 B5	（洋形封筒）
		EnvCom10,			// 長3封筒	（洋形封筒）
		EnvC5,				// 角2封筒	（洋形封筒）
		EnvDL,				// 洋3封筒	（洋形封筒）
		EnvMonarch,			// 洋6封筒	（洋形封筒）
		In12x18,			// 12 x 18	（規格サイズ）
		Unknown,			// 不明	（規格サイズ以外で機器に依存するもの）
		Custom,				// カスタムサイズ	（規格サイズ以外で機器に依存するもの）
		Auto,				// 給紙トレイ指定時の優先順位回転時のA6→A5（規格サイズ以外で機器に依存するもの）
		Manual,				// 手差し	（規格サイズ以外で機器に依存するもの）
		PersonalEnvelope,	// 洋形（規格サイズ以外で機器に依存するもの）
		MonarchEnvelope,	// 洋形（規格サイズ以外で機器に依存するもの）
		Folio,				// フォリオ（規格サイズ以外で機器に依存するもの）
		/// <summary>
		/// From here on, the members carry the note that they are not valid in a reply. Code that
		/// reads device replies should not expect to receive them.
		/// </summary>
		B4Iso,				// B4（International） ※応答では使用不可 
		B5Iso,				// B5（International） ※応答では使用不可 
		DblPcJp,			// 往復ハガキ（日本) ※応答では使用不可 
		EnvelopeIt,			// 長形3号封筒（Italian）　 ※応答では使用不可
		Item9_11,			//	 ※応答では使用不可 
		UserDefined1,		// UserDefined1	　 ※応答では使用不可
		UserDefined2,		// UserDefined2　　　 ※応答では使用不可
		UserDefined3,		// UserDefined3　　　 ※応答では使用不可
		Item324_460mm,		//　　　 ※応答では使用不可
		Item12_18inch,		//	　　　 ※応答では使用不可
		A0x2,				// 　　　 ※応答では使用不可
		A0,					// A0　　　 ※応答では使用不可
		A1,					// A1　　　 ※応答では使用不可
		A2,					// A2　　　 ※応答では使用不可
		B0,					// B0 　　　 ※応答では使用不可
		B1,					// B1 　　　 ※応答では使用不可
		B2,					// B2 　　　 ※応答では使用不可
		B3,					// B3 　　　 ※応答では使用不可
		In48x64,			// 48″x 64″ 　　　 ※応答では使用不可
		In36x48,			// 36″x 48″ ※応答では使用不可
		In24x36,			// 24″x 36″ ※応答では使用不可
		In18x24,			// 18″x 24″ ※応答では使用不可
		In44x68,			// 44″x 68″ ※応答では使用不可
		In34x44,			// 34″x 44″ ※応答では使用不可
		In22x34,			// 22″x 34″ ※応答では使用不可
		In17x22,			// 17″x 22″ ※応答では使用不可
		A3Wide1,			// A3ワイド1　　　 ※応答では使用不可
		A3Wide2,			// A3ワイド2　　　 ※応答では使用不可
		A6Wide,				// A6ワイド　　　 ※応答では使用不可
		In8x10_1_2,			// 8＊10 1/2" ※応答では使用不可
		In8x10,				// 8＊10" ※応答では使用不可
		Choukei3,			// 長形3号 ※応答では使用不可
		Kakukei2,			// 角形2号 ※応答では使用不可
		Youkei1,			// 洋形1号 ※応答では使用不可
		Youkei2,			// 洋形2号 ※応答では使用不可
		Youkei4,			// 洋形4号 ※応答では使用不可
		Youkei6,			// 洋形6号 ※応答では使用不可
		DesignatedLongSize,	// 給紙サイズにある長尺サイズを選択したときに返す値。 ※応答では使用不可
		/// <summary>
		/// These two wide sizes and FullArea sit after the request-only block instead of beside the
		/// other wide sizes. Moving them up would renumber every member below the insertion point.
		/// </summary>
		In12x18Wide,		// 12x18 ワイド	（特殊寸法）
		In8_1_2x14Wide,		// 8 1/2 x 14 ワイド	（特殊寸法）
		FullArea			// フルエリア
	}

	[Serializable]
	public enum eComSortType
	{	// ソート種別列挙型 
		Sort,				// ソート 
		Grouping,			// グループ 
		GroupingByOutputTray,	// 排紙トレイ別グループ 
	}

	/// <summary>
	/// None is 1, not 0, so an unset field reads as MixedOrigin.
	/// </summary>
	[Serializable]
	public enum eComSpecialOriginModeType
	{	// 特殊原稿モード種別列挙型 
		MixedOrigin,		//	 混合原稿 
		None,				//	 なし 
		ZFold,				//	 Z折原稿 
		SingleFeed,			//	 単票原稿 
		LongOrigin,			//	 長尺原稿 
	}

	[Serializable]
	public enum eComStampBlankPageInsert
	{	// 白紙面挿入列挙型 
		On,					// あり 
		Skip,				// 白紙面を挿入しない 
	}

	[Serializable]
	public enum eComStampCopyInsert
	{	// 中表紙挿入列挙型 
		On,					// あり 
		Off,				// なし 
		Skip,				// 中表紙を挿入しない 
	}

	[Serializable]
	public enum eComStampCover
	{	// カバー種別列挙型 
		On,					// あり 
		FrontOff,			// 原稿：中表紙なし 
		None,				// 原稿：給紙トレイなし 
	}

	[Serializable]
	public enum eComStampType
	{	// 写真スタンプ種別列挙型 
		Stamp1,				// スタンプ1 
		Stamp2,				// スタンプ2 
		Stamp3,				// スタンプ3 
		Stamp4,				// スタンプ4 
		Stamp5,				// スタンプ5 
		Stamp6,				// スタンプ6 
		Stamp7,				// スタンプ7 
		Stamp8,				// スタンプ8 
		Stamp9,				// スタンプ9 
		Stamp10,			// スタンプ10 
		Stamp11,			// スタンプ11 
		Stamp12,			// スタンプ12 
	}

	[Serializable]
	public enum eComStapleType
	{	// ステープル種別列挙型 
		Corner,				//コーナー 
		Side,				//サイド 
		Center,				//中央 
	}

	[Serializable]
	public enum eComStorageType
	{	// ストレージタイプ列挙型	
		Ram,				// メモリ 	
		HardDisk,			// ハードディスク 	
		Nvram,				// NV-RAM 	
		CopyRam,			// コピーRAM 	
		PrinterRam,			// プリンタRAM 	
		CopyHardDisk,		// コピーHDD 	
		PrinterHardDisk,	// プリンタHDD 	
		CopyNvram,			// コピーNVRAM 	
		PrinterNvram,		// プリンタNVRAM 	
	}

	/// <summary>
	/// Each member is a kind of constraint test, identified only by its position from 0 to 9.
	/// Reordering the members changes how stored constraints are interpreted.
	/// </summary>
	[Serializable]
	public enum eComTargetType
	{	// ターゲットタイプ列挙型
		CONSTRAINT_TYPE_VALUE,
		CONSTRAINT_TYPE_OR_VALUE,
		CONSTRAINT_TYPE_AND_VALUE,
		CONSTRAINT_TYPE_LTEQ_MINMAX,
		CONSTRAINT_TYPE_LT_MINMAX,
		CONSTRAINT_TYPE_LTEQ_MIN,
		CONSTRAINT_TYPE_LTEQ_MAX,
		CONSTRAINT_TYPE_LT_MIN,
		CONSTRAINT_TYPE_LT_MAX,	
		CONSTRAINT_TYPE_NOT
	}

	[Serializable]
	public enum eComTimeType
	{	// 時間帯指定種別列挙型
		Off,				// 指定しない
		Time1,				// 時間１
		Time2,				// 時間２
	}

	[Serializable]
	public enum eComTrackType
	{	// 追跡管理種別列挙型
		Public,				// 公用	
		Private,			// 専用	
	}

	[Serializable]
	public enum eComTrayType
	{	// 給紙トレイ列挙型
		Auto,				// 自動給紙
		Manual,				// 手差し 
		Tray1,				// トレイ 1 
		Tray2,				// トレイ 2 
		Tray3,				// トレイ 3 
		Tray4,				// トレイ 4 
		Tray5,				// トレイ 5
		/// <summary>
		/// These two trays have their own codes even though the comments equate them with trays 5
		/// and 6. Tray5 and PaperInputTray1 are therefore different values.
		/// </summary>
		PaperInputTray1,	// 給紙トレイ 1（トレイ 5 相当） 
		PaperInputTray2,	// 給紙トレイ 2（トレイ 6 相当） 
		/// <summary>
		/// Unselect is last, so an unset field reads as Auto (0), not as unselected. The code is
		/// valid only in requests.
		/// </summary>
		Unselect,			// 未設定 ※応答では使用不可 
	}

	[Serializable]
	public enum eComTrayUnmatch
	{	// 給紙トレイ種用紙不一致列挙型
		Fix,				// 優先順位
		Priority,			// 自動給紙 
	}

	[Serializable]
	public enum eComTsiNotExistSpecifiedBox
	{	// 指定ボックス不在列挙型
		Print,				// 印刷
		MemoryReceive,		// メモリ受信
	}

	[Serializable]
	public enum eComUserType
	{	// ユーザタイプ列挙型
		User,				// USER
		Admin,				// ADMIN
		Public,				// 公用
		BoxAdmin,			// BOXAdmin ※応答では使用不可
	}

	[Serializable]
	public enum eComVerticalDirection
	{	// 垂直方向種別列挙型
		Top,				// 表
		Bottom,				// 裏
	}

	[Serializable]
	public enum eComWeek
	{	// 曜日種別列挙型
		Mon,				// 月曜日
		Tue,				// 火曜日
		Wed,				// 水曜日
		Thu,				// 木曜日
		Fri,				// 金曜日
		Sat,				// 土曜日
		Sun,				// 日曜日
	}

	[Serializable]
	public enum eComWidePaperImagePosition
	{	// ワイド紙面配置種別列挙型
		Top,				// 上下配置時：上
		Center,				// 上下配置時：中央
		Bottom,				// 上下配置時：下
	}

	[Serializable]
	public enum eCommunicationMode
	{	// 通信モード列挙型
		All,				// 送信・受信
		Send,				// 送信
		Receive,			// 受信
	}

	public enum eCommunityAccessRight
	{	// コミュニティアクセス権列挙型
		ReadWrite,			// 読み書きの許可 
		ReadOnly,			// 読み取りのみ許可 
	}

	[Serializable]
	public enum eConfigRequestType
	{	// 設定要求種別列挙型
		Regist_ProgramKey_Scan,	// プログラムキー登録（スキャン機能） 
		Regist_ProgramKey_Fax,	// プログラムキー登録（FAX 機能） 
		Bind_UserBox_Job,		// ジョブボックスジョブ結合 
		Print_Box_Job,			// 印刷（プログラムキー登録） 
		Print_SystemBox_Job,	// 印刷（システムボックス） 
		Regist_Job_Scan,		// ユーザジョブ登録設定（スキャン機能） 
		Regist_Job_FAX,			// ユーザジョブ登録設定（FAX 機能） 
		Output_Image_ByFile,	// 画像出力設定（ファイル指定） 
		Output_Image_ByMemory,	// 画像出力設定（メモリ指定） 
		Regist_CopyKey,			// プログラム登録（コピー機能） 
		Regist_Job_Copy,		// ユーザジョブ登録設定（コピー機能） 
	}

	[Serializable]
	public enum eConstraintDataSourceType
	{	//	制約情報データソース列挙型
		ConnectedDevice,		// 接続機器 
		DeviceIPAddress,		// 機器発行  
		ConstraintFolderPath,	// 制約フォルダ 
	}

	public enum eConstraintsAction
	{	//	制約充足時のアクション列挙型
		ActMessage,		// 操作
		ActOverwrite,	// 制約情報で上書き 
		NoAction,		// 何もしない 
	}

	[Serializable]
	public enum eConsumableColor
	{	// 消耗品設置カラー列挙型
		Yellow,				// 黄
		Magenta,			// マゼンタ
		Cyan,				// シアン
		Black,				// 黒
		Other,				// その他
	}

	[Serializable]
	public enum eConsumableType
	{	// 消耗品種別列挙型
		Unknown,				//  不明 
		Toner,					//  トナー 
		Drum,					//  ドラム 
		ImagingUnit,			//  イメージングユニット 
		WasteTonerBottle,		//  廃トナーボトル 
		Filter,					//  フィルター 
		PunchDust,				//  パンチダスト 
		Staple,					//  ステープル 
		FuserUnit,				//  定着器    
		TransferBeltUnit,		//  転写ベルトユニット
		SecondTransferRollerUnit,	//	第二転写ローラユニット 
		SaddleStapleCartridge1,		//  中綴じステープルカートリッジ1 
		SaddleStapleCartridge2,		//  中綴じステープルカートリッジ2 
		Other,					//  その他 
	}

	[Serializable]
	public enum eControllerInfo
	{	// コントローラ処理種別列挙型			
		Emperor,			// Emperor
		Peerless,			// Peerless
	}

	[Serializable]
	public enum eControllerType
	{	// コントローラ種別列挙型
		Printer,			// プリンター
		Scanner,			// スキャナー
		Fax,				// FAX
		Other,				// その他
	}

	[Serializable]
	public enum eConvertWSDLType
	{	// WSDL変換先種別列挙型
		WSDLtoSDKPara,		// WSDL型からSDK型へ
		SDKtoWSDLPara,		// SDK型からWSDL型へ
	}

	[Serializable]
	public enum eCopyA6WithPostCard
	{	// 　はがきとA6コピー指定列挙型
		A6,					// A6
		PostCard,			// はがき
	}

	[Serializable]
	public enum eCopyAutoBooklet
	{	// 小冊子コピー方向自動判定列挙型
		Auto,				// 自動判定(入力設定に従う)
		None,				// 方向固定(なし)
	}

	/// <summary>
	/// Each large-size counter follows its normal-size partner directly, so a large code is its
	/// base code plus 1. For example, FullColor is 2 and FullColorLarge is 3.
	/// </summary>
	[Serializable]
	public enum eCopyCounterType
	{	// コピーカウンタ種別列挙型
		Bw,					// 白黒   
		BwLarge,			// 白黒(大サイズ)
		FullColor,			// フルカラー 
		FullColorLarge,		// フルカラー(大サイズ)
		MonoColor,			// モノカラー
		MonoColorLarge,		// モノカラー(大サイズ)
		BiColor,			// ツインカラー
		BiColorLarge,		// ツインカラー(大サイズ)
		Total,				// 合計   
		TotalLarge,			// 合計(大サイズ)   
	}

	[Serializable]
	public enum eCopyForceTraySelect
	{	// 倍率優先補正列挙型	
		Before,				// 倍率優先補正前
		Default,			// 自動補正を行わない
	}

	[Serializable]
	public enum eCopyMagnification
	{	// コピー倍率補正列挙型	
		Auto,				// 自動補正
		None,				// 自動補正を行わない
	}

	[Serializable]
	public enum eCopyPlatenCopyDirection
	{	// ADFコピー方向自動判定列挙型
		Auto,				// 自動判定(入力設定に従う)
		None,				// 方向固定(なし)
	}

	[Serializable]
	public enum eCopyPriorityBrankSheetTray
	{	// 白紙面挿入優先トレイ列挙型
		MainTray,			// 本体トレイ
		PiTray,				// PI ペーパーフィーダー
	}

	[Serializable]
	public enum eCopySmallSizeCopy
	{	// 小サイズコピー列挙型
		Disable,			// 使用しない
		/// <summary>
		/// The two enabled modes differ in threshold. EnableMin changes sizes of A6 and below,
		/// while EnableA4Letter changes sizes below A4 or Letter.
		/// </summary>
		EnableMin,			// A6サイズ以下のコピーサイズを変更して、A4Wサイズ用紙または、12x18"Wサイズ用紙にコピー
		EnableA4Letter,		// A4/Letterサイズ未満のコピーサイズを変更して、A4/Letterサイズ用紙にコピー
	}

	[Serializable]
	public enum eCopyThreeFoldingSide
	{	// ３つ折り指定
		Outside,			// ３つ折り指定：外側を印字しない
		Inside,				// ３つ折り指定：内側を印字しない
	}

	[Serializable]
	public enum eCopyValidDigitShiftValue
	{	// コピー倍率表示形式定義
		NoDecimal,			// 整数表示(%)	例）99%,100%
		OneDecimal,			// 小数第1位まで	例）99.9%（デフォルト）
	}

	[Serializable]
	public enum eCounterInfoType
	{	// 加算情報種別列挙型
		/// <summary>
		/// This is the only member, so every value of this type is 0.
		/// </summary>
		JobEnd,			//	ジョブ単位加算処理
	}

	[Serializable]
	public enum eCounterUserType
	{	// ユーザ種別列挙型
		Public,			// 公用
		User,			// ユーザ
		BoxAdmin,		// 管理人
	}

	/// <summary>
	/// The color counters come in groups of four in C, M, Y, K order per function: Copy is 0 to 3,
	/// Print is 4 to 7, Scan is 8 to 11 and Fax is 12 to 15. The *Bk members are separate codes
	/// from the *K members even though both are described as black.
	/// </summary>
	[Serializable]
	public enum eCoverageCounterType
	{	// カバレッジカウンタ種別列挙型
		CopyC,		// コピー（Cyan） 
		CopyM,		// コピー（Magenta） 
		CopyY,		// コピー（Yellow） 
		CopyK,		// コピー（Black） 
		PrintC,		// プリント（Cyan） 
		PrintM,		// プリント（Magenta） 
		PrintY,		// プリント（Yellow） 
		PrintK,		// プリント（Black） 
		ScanC,		// スキャン（Cyan） 
		ScanM,		// スキャン（Magenta） 
		ScanY,		// スキャン（Yellow） 
		ScanK,		// スキャン（Black） 
		FaxC,		// ファクス（Cyan） 
		FaxM,		// ファクス（Magenta） 
		FaxY,		// ファクス（Yellow） 
		FaxK,		// ファクス（Black） 
		CopyTotalNum,		// コピー（総出力枚数）	 
		PrintTotalNum,		// プリント（総出力枚数）	 
		ScanTotalNum,		// スキャン（総出力枚数）	 
		FaxTotalNum,		// ファクス（総出力枚数）	 
		CopyBk,		// コピー（Black） 
		PrintBk,	// プリント（Black） 
		ScanBk,		// スキャン（Black） 
		FaxBk,		// ファクス（Black） 
		CopyTotalNum_Bk,	// コピー（総出力枚数）	（Black）
		PrintTotalNum_Bk,	// プリント（総出力枚数）	（Black）
		ScanTotalNum_Bk,	// スキャン（総出力枚数）	（Black）
		FaxTotalNum_Bk,		// ファクス（総出力枚数）	（Black）
		CopyPrintC,		// コピー＆プリント（Cyan） 
		CopyPrintM,		// コピー＆プリント（Magenta） 
		CopyPrintY,		// コピー＆プリント（Yellow） 
		CopyPrintK,		// コピー＆プリント（Black） 
		CopyPrintBk,	// コピー＆プリント（Black） 
		ScanFaxC,		// スキャン＆ファクス（Cyan） 
		ScanFaxM,		// スキャン＆ファクス（Magenta） 
		ScanFaxY,		// スキャン＆ファクス（Yellow） 
		ScanFaxK,		// スキャン＆ファクス（Black） 
		ScanFaxBk,		// スキャン＆ファクス（Black） 
		TotalC,		// 合計（Cyan） 
		TotalM,		// 合計（Magenta） 
		TotalY,		// 合計（Yellow） 
		TotalK,		// 合計（Black） 
		TotalBk,	// 合計（Black） 
	}

	/// <summary>
	/// Example readings: 250000 in ThousandPercentage means 25 percent, since the unit is one
	/// ten-thousandth of a percent. A reading of 10 in Sheet means 2.5 sheets, since the unit is a
	/// quarter sheet.
	/// </summary>
	[Serializable]
	public enum eCoverageCounterUnit
	{	// カバレッジカウンタ情報単位列挙型
		ThousandPercentage,		// 10000分の１％ 
		Sheet,					// １／４枚 
	}

	[Serializable]
	public enum eDateTimeInfoDefault
	{	// 日時情報デフォルト表示種別列挙型 
		DeviceTime,				// 機器現在時刻 
		Undefined,				// 未定義（ 初期値：未定義 ） 
	}

	[Serializable]
	public enum eDateTimeInfoInvalidCondition
	{	// 日時情報無効化列挙型 
		/// <summary>
		/// The members are numbered in declaration order, so True is 0 and False is 1. A cast from
		/// bool or int gives the opposite member.
		/// </summary>
		True,			// 有効 
		False,			// 無効 
	}

	[Serializable]
	public enum eDateTimeInfoInvalidTime
	{	// 日時情報　無効時取り扱い列挙型 
		/// <summary>
		/// This is the only member, so every value of this type is 0.
		/// </summary>
		DateTimeEmpty,				// 空データ(必ず空時間として取り扱われる) 
	}

	/// <summary>
	/// These are the text layouts that each kind of date or time value is expected in.
	/// </summary>
	[Serializable]
	public enum eDateTimeInfoType
	{	// 日時情報種別列挙型 
		DateTime1,				// 形式1の時刻(yyyy/MM/dd HH:mm) 
		DateTime2,				// 形式2の時刻(yyyy/MM/dd HH:mm:ss) 
		Date,					// 形式の日付(yyyy/MM/dd) 
		Time1,					// 形式1の時刻(HH:mm)  
		Time2,					// 形式2の時刻(HH:mm:ss)  
	}

	[Serializable]
	public enum eDeleteFactor
	{	// 文書削除事由列挙型	
		UserCancel,			//  ジョブキャンセル
		NoSet,				//  未設定
	}

	[Serializable]
	public enum eDestination
	{	// 送信先列挙型	
		None,				// 無
		Box,				// ボックス
		Abbr,				// 短縮
		GroupAbbr			// グループ短縮
	}

	[Serializable]
	public enum eDevSupportFunctionFunctionName
	{	// デベロッパーサポート機能種別の列挙型	
		None,				// なし
		PanelCustomize,		// 機器パネルカスタマイズ
	}

	[Serializable]
	public enum eDevicePrinterStatus
	{	// プリンタ状態情報列挙型					
		Attention,			// 注意
		Caution,			// 警告
		Error1,				// エラー１
		Error2,				// エラー２
		Fatal,				// 致命的エラー
		NotReady,			// 準備中
		Ready,				// レディ
	}

	[Serializable]
	public enum eDeviceScannerStatus
	{	// スキャナ状態情報列挙型	
		Attention,			// 注意
		Caution,			// 警告
		Error1,				// エラー１
		Error2,				// エラー２
		Fatal,				// 致命的エラー
		NotReady,			// 準備中
		Ready,				// レディ
	}

	[Serializable]
	public enum eDeviceStatusType
	{	// 機器状態情報種別列挙型
		Time,				// 機器時刻
		DetailStatus,		// 詳細状態情報
	}

	[Serializable]
	public enum eDownloadFontData
	{	// フォントイメージ列挙型			
		Font,				// フォント
		Form,				// フォーム
	}

	[Serializable]
	public enum eDownloadFontOrientation
	{	// フォント方向列挙型	
		Portrait,			// 縦
		Landscape,			// 横
	}

	[Serializable]
	public enum eDownloadFontPdlType
	{	// フォントPDLタイプ列挙型		
		Pcl,				// PCL
		Ps,					// PostScript
	}

	[Serializable]
	public enum eDownloadFontSource
	{	// フォント書体ソース列挙型
		/// <summary>
		/// Fonts from Internal are fixed and those in Ram cannot be deleted, so only Hdd fonts can
		/// be deleted.
		/// </summary>
		Internal,			// 本体ROM(固定値)	
		Ram,				// 本体RAM(削除不可)
		Hdd,				// HDD(削除可)
	}

	[Serializable]
	public enum eDownloadMacroPdlType
	{	// マクロPDLタイプ列挙型		
		Pcl,				// PCL
		Ps,					// PostScript
	}

	[Serializable]
	public enum eDownloadMacroSource
	{	// マクロソース列挙型		
		Ram,				// 本体RAM
		Hdd,				// HDD
	}

	[Serializable]
	public enum eDuplexType
	{	// 原稿送り手種別列挙型		
		Cycle,				// サイクル原稿送り 
		Stack,				// スタック原稿送り 
		Manual,				// 半自動原稿送り 
	}

	/// <summary>
	/// NotSupported may appear only in requests. A reply uses only On or Off.
	/// </summary>
	[Serializable]
	public enum eEnable
	{	// 操作可否種別列挙型		
		On,					// 許可
		Off,				// 禁止
		NotSupported,		// 非操作 ※応答では使用不可
	}

	/// <summary>
	/// There is no Level2 member, so Level3 has the value 2 and not 3.
	/// </summary>
	[Serializable]
	public enum eEncipherLevel
	{	// 暗号化レベル列挙型	
		None,				// 暗号化なし 
		Level1,				// 暗号化レベル1 
		Level3,				// 暗号化レベル3
	}

	public enum eEncryptionType
	{	// 暗号化方式列挙型		
		ENCODE_DES,			// DES
		ENCODE_3DES,		// 3DES
		ENCODE_AES,			// AES
	}

	/// <summary>
	/// The values are not in declaration order. Auto has no value of its own and takes 1 from the
	/// 0x0 before it, while FullColor is 0x2 even though it is listed last. Each member other than
	/// the zero default is a distinct single bit (1, 2, 4 or 0x10), so a new member needs an unused
	/// bit, not the next number.
	/// </summary>
	[Serializable]
	public enum eEnumColorModeDefault
	{	// カラー選択	
		ColorModeDefault_Def = 0x0,		// カラー選択初期値
		Auto,				//
		Black =	0x4,		//
		Grayscale =	0x10,	//
		FullColor = 0x2,	//
	}

	/// <summary>
	/// The zero member stands for the initial setting, and each resolution owns one bit: 200x200 is
	/// 1 and 600x600 is 8. These numbers do not match eComResolutionType, where Dpi200x200 is 6, so
	/// a cast between the two types gives the wrong resolution.
	/// </summary>
	[Serializable]
	public enum eEnumDefault
	{	// デフォルト解像度	
		Dpi_Def =	0x0,	// デフォルト解像度 初期値
		Dpi200x200 = 0x1,	//
		Dpi300x300 = 0x2,	//
		Dpi400x400 = 0x4,	//
		Dpi600x600 = 0x8,	//
	}

	/// <summary>
	/// These are plain sequential codes from 0 to 3, not bits, so they cannot be combined the way
	/// the other *Default types can.
	/// </summary>
	[Serializable]
	public enum eEnumDirectionModeDefault
	{	//原稿排出位置
		Top =	0x0,		//
		Left =	0x1,		//
		Right =	0x2,		//
		Bottom =	0x3,	//
	}

	/// <summary>
	/// This follows the same single-bit pattern as eEnumDefault, from Normal = 0x1 up to
	/// UltraSuperFine = 0x10, with zero as the initial setting. It does not line up with
	/// eComResolutionType either, where Normal is 0.
	/// </summary>
	[Serializable]
	public enum eEnumFaxDefault
	{	// デフォルト解像度	
		FaxDefaultDefault_Def = 0x0,	// FAXデフォルト解像度 初期値
		Normal = 0x1,		//
		Fine = 0x2,			//
		SemiSuperFine = 0x4,	//
		SuperFine = 0x8,	//
		UltraSuperFine = 0x10,	//
	}

	/// <summary>
	/// The declaration order is unrelated to the values: Pdf is 4, Tiff is 2, the default is 0,
	/// Jpeg is 1 and CompactPdf is 8. The first four formats agree with eEnumFileFormatDefault, so
	/// a value taken from one type means the same format in the other.
	/// </summary>
	public enum eEnumFaxFileFormatDefault
	{	// FAXファイル形式	
		Pdf = 0x4,			//
		Tiff = 0x2,			//
		FaxFileFormatDefault_Def = 0x0,	// FAXファイル形式設定初期値
		Jpeg = 0x1,			//
		CompactPdf = 0x8,	//
	}

	/// <summary>
	/// This shares the bits 0x1 to 0x8 with the FAX file format type and adds the TIFF variants as
	/// 0x10, 0x20 and 0x40. The next free bit is 0x80.
	/// </summary>
	[Serializable]
	public enum eEnumFileFormatDefault
	{	// ファイル形式	
		FileFormatDefault_Def = 0x0,	// ファイル形式設定初期値
		Pdf = 0x4,			//
		Jpeg = 0x1,			//
		CompactPdf = 0x8,	//
		Tiff = 0x2,			// マルチページTIFF 
		TiffS = 0x10,		// シングルページTIFF
		TiffF = 0x20,		// 機能拡張TIFF 
		TiffJ = 0x40,		// Jbig2-TIFF
	}

	/// <summary>
	/// These are plain sequential codes from 0x0 to 0x8, not bits, even though they are written in
	/// hex like the bit-valued types.
	/// </summary>
	[Serializable]
	public enum eEnumImageQualityDefault
	{	//画質設定解像度
		Text =	0x0,		//
		TextPhoto =	0x1,	//
		Photo =	0x2,		//
		LowContrastOriginal =	0x3,	//
		TextPrintedPhoto =	0x4,	//
		PrintedPhoto =	0x5,	//
		LinePhoto =	0x6,		//
		Map =	0x7,		//
		GenerationCopy =	0x8,	//
	}

	/// <summary>
	/// The first five members have the same names and values as eEthernetSpeedConfig. A cast
	/// between the two types keeps its meaning only for 0 to 4, and the 1 Gbps codes 5 and 6 have
	/// no counterpart in the configuration type.
	/// </summary>
	[Serializable]
	public enum eEthernetCurrentSpeed
	{	// Ethernet 通信速度	
		AutoConfig,			// 自動
		Half_10Mbps,		// HALF
		Full_10Mbps,		// FULL
		Half_100Mbps,		// HALF
		Full_100Mbps,		// FULL
		Half_1Gbps,			// HALF
		Full_1Gbps,			// FULL
	}

	/// <summary>
	/// This type has no 1 Gbps entries, so the highest speed that can be configured through it is
	/// 100 Mbps full duplex.
	/// </summary>
	[Serializable]
	public enum eEthernetSpeedConfig
	{			//	Ethernet通信速度	
		AutoConfig,			// 自動
		Half_10Mbps,		// HALF
		Full_10Mbps,		// FULL
		Half_100Mbps,		// HALF
		Full_100Mbps,		// FULL
	}

	[Serializable]
	public enum eEthernetType
	{	// Ethernetタイプ	
		Ethernet10_100BaseT,	// 10/100BaseT
		Ethernet10_100_1000BaseT,// 10/100/1000BaseT
		Ethernet100_1000BaseT,	// 100/1000BaseT
	}

	[Serializable]
	public enum eExternalIfMode
	{	// 外部I/Fモード	
		None,				// 動作なし 
		/// <summary>
		/// Each mode can be set only under the device condition given in its comment. Other marks
		/// anything outside these cases.
		/// </summary>
		Mode1,				// 外部I/Fモードが動作可能かつRS-232Cの方法がModem（Modulator-Demodulator）の場合に設定可能 
		Mode2,				//	外部I/Fモードが動作可能かつRS-232Cの方法がTermial（Terminated Adapter）の場合に設定可能 
		Mode3,				//	外部I/Fモードが動作可能かつメンテナンスモードが有効かつ設置機器が起動制御装置コマンド表のオプションの欄に「＋」記号が付与されている機種の場合に設定可能 
		Other,				//	その他 
	}

	/// <summary>
	/// The numbers follow declaration order from Program = 0 to Direct = 3.
	/// </summary>
	[Serializable]
	public enum eFaxDisplay
	{	// FAX表示種別列挙型		
		Program,			// プログラム 
		Group,				// グループ 
		Address,			// 短縮リスト 
		Direct,				// 直接入力下限 
	}

	[Serializable]
	public enum eFaxErrorCounterType
	{	// FAXエラーカウンタ種別列挙型	
		FaxSendError,		//　送信エラー 	
		FaxReciveError,		//　受信エラー 	
	}

	[Serializable]
	public enum eFaxReceiveAction
	{	// ファクスボックス受信設定	
		MemoryReceive,		// メモリ受信 
		Forward,			// 転送 
		NormalReceive,		//　通常受信	
	}

	[Serializable]
	public enum eFaxReceiveMode
	{	// 受信原稿印刷形態種別列挙型	
		/// <summary>
		/// The value chooses between printing every page and printing selected pages.
		/// </summary>
		All,				// 全ページ
		Page,				// ページ 
	}

	[Serializable]
	public enum eFaxSendFcode
	{	// ファックスFコード	
		/// <summary>
		/// Each F-code mode assumes that the remote machine supports F-codes.
		/// </summary>
		Confidential,		// 親展通信（相手機がFコードに対応している場合） 
		BulletinBoard,		// 掲示板通信（相手機がFコードに対応している場合）
		Relay,				// 中継同報通信（相手機がFコードに対応している場合）
		None,				// 無仕様 
	}

	[Serializable]
	public enum eFaxSendMode
	{	// FAX送信モード	
		Quick,				// 即時送信
		Memory,				// メモリ送信
	}

	[Serializable]
	public enum eFileInfPdlType
	{	// ファイルリストPDLタイプ列挙型	
		Pcl,				// PCL
		Ps,					// PostScript
	}

	/// <summary>
	/// This lists the same storage kinds as eDownloadFontSource but in a different order: Ram is 0
	/// here and 1 there. Casting between the two types changes the storage location.
	/// </summary>
	[Serializable]
	public enum eFileInfSource
	{	// ファイルリストストレージタイプ列挙型		
		Ram,				// 本体RAM
		Hdd,				// HDD
		Internal,			// 本体ROM
	}

	[Serializable]
	public enum eFileLogDataType
	{	// ファイルログ種別列挙型	
		Font,				// フォント
		Macro,				// マクロ
	}

	[Serializable]
	public enum eFileLogOperationType
	{	// ファイルログ操作種別列挙型	
		Download,			// ダウンロード
		Delete,				// 削除
	}

	[Serializable]
	public enum eFileLogPdlType
	{	// ファイルログPDLタイプ列挙型	
		Pcl,				// PCL
		Ps,					// PostScript
	}

	/// <summary>
	/// Ram and Hdd are 0 and 1 here, as in eFileInfSource and eDownloadMacroSource, but this type
	/// has no Internal member.
	/// </summary>
	[Serializable]
	public enum eFileLogSourceType
	{	// ファイルログストレージタイプ列挙型		
		Ram,				// 本体RAM
		Hdd,				// HDD
	}

	/// <summary>
	/// These part codes are positional, so new parts belong at the end. The blank-line groups are
	/// for reading only and add no gaps between the numbers.
	/// </summary>
	[Serializable]
	public enum eFixPartsCounterType
	{	// 各部積算情報種別列挙型		
		WebUnit,					// ウェブユニット
		Developer,					// 現像剤
		OPC_Drum,					// OPCドラム
		CleaningBlade,				// クリーニングブレード
		TonerRecoveryRoller,		// トナー回収ローラ
		ElectricControlPlate,		// 帯電コントロールプレート
		ElectricCleanBlockUP,		// 帯電クリーンブロックUP
		ElectricCleanBlockDOWN,		// 帯電クリーンブロックDOWN
		DrumSeparationHook,			// ドラム分離爪
		DischargeWire,				// 除電ワイヤ
		TranscriptionClean,			// 転写クリーン
		EstablishedRollerUP,		// 定着ローラUP
		EstablishedRollerDOWN,		// 定着ローラDOWN
		EstablishedUP,				// 定着UP
		EstablishedDOWN,			// 定着DOWN
		InsulationSleeveUP,			// 断熱スリーブUP
		UPRollerBearing,			// UPローラベアリング
		TonerControlUnit,			// トナーコントロールユニット
		TranscriptionSeparateUnit,	// 転写分離ユニット
		SeparateUnitClean,			// 分離ユニットクリーン
		ElectricWire,				// 帯電ワイヤ
		UP_RollerAbnormalFindSensor,// UPローラ異常発見センサ
		OzoneFilter,				// オゾンフィルタ
		ElectricUnitPCL,			// 電気ユニットPCL
		DevelopingInstrument,		//展開器
		TSL_Cover,					//TSLカバー
		Tray1TransmitRubber,		//給紙トレイ1	搬送ラバー
		Tray1TransReversalRubber,	//給紙トレイ1	搬送逆転ラバー
		Tray1FeedPaperClutch,		//給紙トレイ1	給紙クラッチ
		Tray1TransClutch,			//給紙トレイ1	搬送クラッチ
		Tray1TotalPaperCount,		//給紙トレイ1	総給紙枚数
		Tray2TransmitRubber,		//給紙トレイ2	搬送ラバー
		Tray2TransReversalRubber,	//給紙トレイ2	搬送逆転ラバー
		Tray2FeedPaperClutch,		//給紙トレイ2	給紙クラッチ
		Tray2TransClutch,			//給紙トレイ2	搬送クラッチ
		Tray2TotalPaperCount,		//給紙トレイ2	総給紙枚数
		Tray3TransmitRubber,		//給紙トレイ3	搬送ラバー
		Tray3TransReversalRubber,	//給紙トレイ3	搬送逆転ラバー
		Tray3FeedPaperClutch,		//給紙トレイ3	給紙クラッチ
		Tray3TransClutch,			//給紙トレイ3	搬送クラッチ
		Tray3TotalPaperCount,		//給紙トレイ3	総給紙枚数
		Tray4TransmitRubber,		//給紙トレイ4	搬送ラバー
		Tray4TransReversalRubber,	//給紙トレイ4	搬送逆転ラバー
		Tray4FeedPaperClutch,		//給紙トレイ4	給紙クラッチ
		Tray4TransClutch,			//給紙トレイ4	搬送クラッチ
		Tray4TotalPaperCount,		//給紙トレイ4	総給紙枚数
		HandTrayTransmitRoller,		//手差しトレイ	搬送ローラ
		HandTrayTransReversalRoller,//手差しトレイ	搬送逆転ローラ
		HandTrayTotalPaperCount,	//手差しトレイ	総給紙枚数
		LctTransmitRoller,			//給紙トレイ５	搬送ローラ
		LctTransReversalRoller,		//給紙トレイ５	搬送逆転ローラ
		LctFeedPaperClutch,			//給紙トレイ５	給紙クラッチ
		LctTransClutch,				//給紙トレイ５	搬送クラッチ
		LctTotalPaperCount,			//給紙トレイ５	総給紙枚数
		LoopRoller,					//ループローラ
		VerticalTransExitRoller,	//縦搬送出口ローラ
		VerticalTransRollerMiddle,	//縦搬送ローラ（中）
		VerticalTransRollerDown,	//縦搬送ローラ（下）
		VerticalTransClutch1,		//縦搬送クラッチ1
		VerticalTransClutch2,		//縦搬送クラッチ2
		WebSolenoid,				//ウェブソレノイド
		RegistClutch,				//レジストクラッチ
		ADU_PreRegistClutch,		//ADUプレレジストクラッチ
		RegistTotalPaperCount,		//レジスト	総給紙枚数
		ReverseExhaustTotalPaperCount,	//両面排紙	総給紙枚数
		ADU_TotalPaperCount,		//ADU		総給紙枚数
		FnsUpDownMotor,				//FNS昇降モーター
		FnsStaplerFront,			//FNSステープラフロント
		FnsStaplerBack,				//FNSステープラバック
		FnsShiftMotor,				//FNSシフトモーター
		FnsExhaustOpenShutMotor,	//FNS排紙オープンシャットモーター
		FnsMiddleFoldKnifeMotor,	//FNS中折りナイフ　モーター
		FnsBypassSD,				//FNSバイパスSD
		FnsDM_GateSD,				//FNS DMゲートSD
		PI_SheetFeedPaperClutchUP,	//PI 給紙クラッチUP
		PI_TransmitRollerA,			//PI搬送ローラA
		PI_TransmitRollerB,			//PI搬送ローラB
		PI_ReversalRubber,			//PI反転ラバー
		PI_TorqueLimit,				//PIトルクリミッター
		PI_SheetFeedPaperClutchDown,//PI 給紙クラッチDOWN
		PI_TransmitRollerA2,		//PI 搬送ローラA	2
		PI_TransmitRollerB2,		//PI 搬送ローラB	2
		PI_ReversalRubber2,			//PI 反転ラバー	2
		PI_TorqueLimit2,			//PI　トルクリミッター		2
		TrimmerKnife,				//トリマナイフ
		/// <summary>
		/// The three punch positions are sequential codes, one per hole count given in the
		/// comments.
		/// </summary>
		PunchHole2,					//パンチ穴位置２				※型式：MJ-6104 で規定（2holes）
		PunchHole3,					//パンチ穴位置３				※型式：MJ-6104 で規定（3holes）
		PunchHole4,					//パンチ穴位置４				※型式：MJ-6104 で規定（4holes）
		AdfFeedPaperRoller,			//ADF給紙ローラ
		AdfSeparateRoller,			//ADF分離（リタード）ローラ
		AdfRepeatTransPreventionRubber,	//ADF重送防止ラバー		
		AdfRepeatTransPreventionRoller,	//ADF重送防止ローラ		
		AdfExhaustSolenoid,			//ADF排紙ソレノイド			
		AdfFeedPaperClutch,			//ADF給紙クラッチ			
		AdfReverseSolenoid,			//ADF反転ソレノイド			
		AdfSeparateRollerSolenoid,	//ADF分離（リタード）ローラソレノイド

		/// <summary>
		/// This group continues the numbering directly from AdfSeparateRollerSolenoid.
		/// </summary>
		ExposureLampLightTime,		//露光ランプ点灯時間
		SubPowerSwitch,				//サブ電源スイッチ
		DoorSW,						//ドア開閉SW
		DrumSeparateSolenoid,			//ドラム分離ソレノイド
		MainPowerSwitch,			//メイン電源SW
		PI_Regist,					//PIレジスト部
		PunchMotor,					//パンチモータ
		OzoneFilterS,				//オゾンフィルターS
		DevelopmentSuctionFilter,	//現像吸引フィルター

		LevelTransRollerRight,		//レベル搬送ローラ（右）
		LevelTransRollerLeft,		//レベル搬送ローラ（左）
		LevelTransClutchRight,		//レベル搬送クラッチ（右）
		LevelTransClutchLeft,		//レベル搬送クラッチ（左）

		EstablishedDecurlerRoller,	//Fトレイ　定着デカールローラ出力
		EstablishedDecurlerAxis,	//Fトレイ　定着デカール軸出力
		EstablishedInputCogwheel,	//Fトレイ　定着入口歯車出力
		EstablishedDriveCogwheel	//Fトレイ　定着駆動歯車出力

	}

	/// <summary>
	/// These names also appear as Fls1 to Fls6 in eComSizeCode, but there they start at 7. The two
	/// types cannot be cast into each other.
	/// </summary>
	[Serializable]
	public enum eFls
	{	// フォントソースタイプ列挙型	
		Fls1,				//FLS1
		Fls2,				//FLS2
		Fls3,				//FLS3
		Fls4,				//FLS4
		Fls5,				//FLS5
		Fls6,				//FLS6
	}

	/// <summary>
	/// Members marked as not valid in replies occupy the highest codes, so every code that can
	/// appear in a reply is below WindowcBaltic.
	/// </summary>
	[Serializable]
	public enum eFontSymbol
	{	// フォントシンボルセット列挙型	
		Desktop,			// デスクトップ 
		Iso4UnitedKingdom,	// Iso(英国) 
		Iso6Ascii,			// Isoアスキー 
		Iso11Swedish,		// Iso(スウェーデン) 
		Iso15Italian,		// Iso(イタリア) 
		Iso17Spanish,		// Iso(スペイン) 
		Iso21German,		// Iso(ドイツ) 
		Iso60NorwegianV1,	// Iso(ノルウェー)v.1 
		Iso69French,		// Iso(フランス) 
		Iso8859_1Latin1,	// Iso 8859/1ラテン1
		Iso8859_2Latin2,	// Iso8859/2ラテン2 
		Iso8859_9Latin5,	// Iso8859/9ラテン5 
		Iso8859_15Latin9,	// Iso8859/15ラテン9 
		Legal,				// Legalコンピュータ 
		Math_8,				// Math 8コンピュータ 
		MicrosoftPublish,	// Microsoft発行 
		Pc_8CodePage437,	// Pc(コードページ437) 
		Pc_8Danish_Norwegian,// Pc 8（デンマーク/ノルウェー）
		Pc_850Multilingual,	// Pc 850多言語 
		Pc_852Latin2,		// Pc 852ラテン2 
		Pc_858Multilingual,	// Pc 858多言語 
		Pc_Turkish,			// Pc(トルコ語) 
		PsMath,				// PS 数式 
		PsText,				// PS テキスト 
		PiFont,				// ピイフォント 
		Roman_8,			// Roman-8 
		Window30Latin1,		// Window3.0ラテン1 
		Window31Latin1,		// Window3.1ラテン1 
		Window31Latin2,		// Window3.1ラテン2 
		Window31Latin5,		// Window3.1ラテン5 
		McText,				// マテック テキスト
		Pc_866,				//Pc(コードページ 866)
		Iso8859_10,			//Iso8859/10ラテン6
		Pc1004,				//Pc1004
		WindowcBaltic,		//Windows Baltic ※応答では使用不可
		Pc_755,				//Pc(コードページ 755) ※応答では使用不可
		Greek_8,			//Greek-8 ※応答では使用不可
		PC_8Greek,			//PC-8 Greek ※応答では使用不可
		PC_851Latin_Greek,	//PC-851 (Latin/Greek) ※応答では使用不可
		ISO8859_7Latin_Greek,//ISO 8859/7 (Latin/Greek) ※応答では使用不可
		WindowsLatin_Greek,	//Windows Latin/Greek ※応答では使用不可
		CP_862Latin_Hebrew,	//CP-862 (Latin/Hebrew) ※応答では使用不可
		HPHebrew_7,			//HP Hebrew-7 ※応答では使用不可
		HPHebrew_8,			//HP Hebrew-8 ※応答では使用不可
		ISO8859_8Latin_Hebrew,//ISO8859-8 (Latin/Hebrew) ※応答では使用不可
	}

	[Serializable]
	public enum eFontType
	{	// フォントタイプ列挙型	
		ResidentFont,		// ビルトインフォント 
		DownloadFont,		// ダウンロードフォント 
	}

	#endregion
}
