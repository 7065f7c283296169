/*
 * Turns event results from proxy objects into SDK API structs by reflection and hands them to a
 * SOAP base object's PutEventResult method. PutResult looks up the command and request item in the
 * SoapContainer event tables. DecodeProxy2Struct then builds pairs of struct instances, one
 * holding values and one holding validity flags, and fills them from dotted member paths.
 * GetObjectValue, SetObjectValue and SetObjectValidValue walk those paths, and their Inner helpers
 * descend nested levels and write each modified copy back up the chain. The struct/proxy
 * assemblies, their namespaces and the SOAP base reference must all be set before results are put.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Reflection;
using System.ComponentModel;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Inner.Base;
namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
    /// <summary>
    /// Derives from ContextBoundObject, which is a MarshalByRefObject, so remote callers hold a
    /// proxy to one shared instance rather than a copy of it.
    /// </summary>
    public class AnswerResult : ContextBoundObject
	{
	
    	# region field
    	/// <summary>
    	/// Source of the SDK API struct types; the namespace string plus the first segment of a
    	/// member path gives the full type name looked up here.
    	/// </summary>
    	protected Assembly asmStructLoader = null;
    	/// <summary>
    	/// Source of the proxy result types, resolved the same way with strProxyNameSpace.
    	/// </summary>
    	protected Assembly asmProxyLoader = null;
    	/// <summary>
    	/// Joined directly to the first path segment with no separator added, so it must already
    	/// end where the type name begins.
    	/// </summary>
    	protected String strStructNameSpace = null;
    	protected String strProxyNameSpace = null;
    	protected int nDummy = 0;
    	public int Dummy { get { return nDummy; } 
    	                    set { nDummy = value; }}
    	/// <summary>
    	/// Receives every result; its public method named PutEventResult is found by name through
    	/// reflection. While it is null both PutResult methods return without doing anything.
    	/// </summary>
    	protected object soapBase = null;
    	/// <summary>
    	/// Only LockProcess and UnlockProcess touch this; no method here takes it on its own.
    	/// </summary>
    	protected Mutex mutex = null;
    	# endregion field
    	
    	# region method
    	protected CYREVEL.Win32.CMSKDebugLog3 m_debuglog = new CYREVEL.Win32.CMSKDebugLog3("[AnswerResult]");
    	
    	public AnswerResult()
    	{
    		// Created unowned, so the first LockProcess call does not block.
    		mutex = new Mutex();
    	}
    
    	//Event.AnswerResultの無期限のライフ時間を保持するようにリモートオブジェクトを初期化
    	//管理ツールからEventを強制的に制御可能なようにマネージャ(Main)から抜けても、Event側は存在し続けるように
    	public override Object InitializeLifetimeService()
    	{
    		//デフォルトの実装では、5分だが、nullを返すことで、Event.AnswerResultの無期限のライフ時間を
    		//保持するように初期化
    		return null;
    	}
    	
    	public Assembly AssemblyStruct
    	{
    		get {return this.asmStructLoader;}
    		set	{this.asmStructLoader = value;}
    	}
    	
    	public Assembly AssemblyProxy
    	{
    		get	{return this.asmProxyLoader;}
    		set	{this.asmProxyLoader = value;}
    	}
    	
    	public String StructNameSpace
    	{
    		get	{return this.strStructNameSpace;}
    		set	{this.strStructNameSpace = value;}
    	}
    	
    	public String ProxyNameSpace
    	{
    		get	{return this.strProxyNameSpace;}
    		set	{this.strProxyNameSpace = value;}
    	}
    	
    	/// <summary>
    	/// Must be called before any result can be delivered.
    	/// </summary>
    	public void SetSdkSoapBaseRef(object sdkSoapBase)
    	{
    		soapBase = sdkSoapBase;
    	}
    	
    	/// <summary>
    	/// Decodes one proxy result and delivers it as (API method name, {errcode}, struct array).
    	/// Nothing is sent when the command has no table entry or the decode fails.
    	/// </summary>
    	public void PutResult(String cmd, String RequestItem, object objResult, int errcode)
    	{
    		try
    		{
    		if (soapBase != null)
    	    {
    	    	// Looked up by name only, so more than one public overload of PutEventResult would
    	    	// make this throw, and the catch below would swallow it.
    	    	MethodInfo method = soapBase.GetType().GetMethod("PutEventResult");
    	    	// The error code reaches PutEventResult wrapped in a one-element array, alongside
    	    	// the output array.
    	    	object[] o = {errcode};
    	    	object[] objOut = null;
    	    	
    	    	String apiMethod = null;
    	    	m_debuglog.OutputFormattedDebugString("###### PutResult: cmd=" + cmd);
    	    	m_debuglog.OutputFormattedDebugString("###### PutResult: RequestItem=" + RequestItem);
    			m_debuglog.OutputFormattedDebugString(asmStructLoader.FullName);	    
    	    	//イベント処理結果をProxy->SDK API用構造体に変換
    	    	objOut = DecodeProxy2Struct(cmd, RequestItem, objResult, ref apiMethod);
    	    	// A null result means no matching table row, too few output rows, or an exception
    	    	// while copying members.
    	    	if (objOut == null)
    	    		return;
    	    		
    	    	//自前ハードコードによる追加分
    	    	if (cmd == "DevRptNotifyJobTraceStatus")
    	    	{
    	    		object objDriverJobID = null;
    	    		// Walks cJobTrace.DriverJobID on the first value struct; if the path does not
    	    		// resolve, TraceType is left untouched.
    	    		if (GetObjectValue(AssemblyStruct, strStructNameSpace, "cJobTrace.DriverJobID", objOut[0], ref objDriverJobID))
    	    		{
    	    			TypeConverter tc = TypeDescriptor.GetConverter(objDriverJobID.GetType());
    	    			String strDriverJobID = tc.ConvertToString(objDriverJobID);
    	    			String strTraceType = "ActiveJob";
    	    			// A non-empty DriverJobID text marks the trace as DriverJob; otherwise it
    	    			// stays ActiveJob.
    	    			if (strDriverJobID.Length > 0)
    						strTraceType = "DriverJob";
    						
    	    			// SetObjectValue also sets a TraceTypeSpecified Boolean on the same
    	    			// struct, if there is one, so the value is serialised.
    	    			SetObjectValue(AssemblyStruct, strStructNameSpace, "cJobTrace.TraceType", ref objOut[0], strTraceType);
    				}
    	    	}
    	    		
    	    	m_debuglog.OutputFormattedDebugString("###### PutResult: put API Method ");	
    	    	// Argument order is method name, error-code array, then the value/flag struct
    	    	// array built above.
    	    	method.Invoke(soapBase, new object[]{apiMethod, o, objOut});
    	    	m_debuglog.OutputFormattedDebugString("###### PutResult: put completely !!! ");	    			
    	    }
    		}
    		catch (Exception e)
    		{
    		    // Failures from decoding, member setting or the invoked method are only logged;
    		    // the caller is never told the delivery failed.
    		    m_debuglog.OutputFormattedDebugString(e.StackTrace);
    		}
    	}
    	
    	/// <summary>
    	/// Skips the table lookup and decoding; the caller supplies the API method name and an
    	/// already-built struct array.
    	/// </summary>
    	public void PutResult_For_Polling(String apiMethod, object[] objOut, int errcode)
    	{
    		try
    		{
    			m_debuglog.OutputFormattedDebugString("###### PutResult_For_Polling: Start" );	
	    	    // Checked before soapBase, so a null array returns even when a SOAP base is set.
	    	    if (objOut == null)
	    		    return;
	    		m_debuglog.OutputFormattedDebugString("###### PutResult_For_Polling: objOut != NULL " );	

    		if (soapBase != null)
    	    {
    	    	MethodInfo method = soapBase.GetType().GetMethod("PutEventResult");
    	    	object[] o = {errcode};
    	    	
		    	m_debuglog.OutputFormattedDebugString("###### PutResult_For_Polling: put API Method ");	
    	    	method.Invoke(soapBase, new object[]{apiMethod, o, objOut});
    	    	m_debuglog.OutputFormattedDebugString("###### PutResult_For_Polling: put completely !!! ");	    	    			
    	    }
    		}
    		catch (Exception e)
    		{
    		    m_debuglog.OutputFormattedDebugString(e.StackTrace);
    		}
    	}
    	
    	/// <summary>
    	/// Finds the event table row whose proxy and requestItem both match. It creates value/flag
    	/// struct pairs for it, copies each mapped proxy member into the value struct and marks it
    	/// in the flag struct.
    	/// </summary>
    	protected object[] DecodeProxy2Struct(String cmd, String RequestItem, object objProxtResult, ref String apiMethod)
    	{
    		EventResult er = null;
    		int i, j;
    		// Tables are scanned in index order, and the first matching row in the first table
    		// that has one wins.
    		for (i = 0; i < SoapContainer.GetEventResultTblNum(); i++)
    		{
	    		EventResult[] tmpTbl = SoapContainer.GetEventResultCommandTbl(i);
    		
		    	
	            for (j = 0; j < tmpTbl.Length; j++)
	            {
	            	if (tmpTbl[j].proxy == cmd && tmpTbl[j].requestItem == RequestItem)
	            	{
	            		er = tmpTbl[j];
	            	    break;
	            	}
	            }
	            
	            if (er != null)
					break;
			}
            	
            if (er == null)
            	return null;

			apiMethod = er.cmd;            		
	    	// GetUpperBound gives the last row index, so a mapping with 3 rows gives outLen 2 and
	    	// 4 structs; a mapping with one row gives 0 and returns null.
	    	int outLen = er.OutArgStructMem.GetUpperBound(0);
	    	if (outLen <= 0)
	    		return null;    	
	    	
	    	// Each entry gets two structs of the same type: even slot for values, odd slot for the
	    	// matching validity flags.
	    	object[] objOut = new object[outLen*2];	//ID入れるのに倍載せる
	    	for (i = 0; i < outLen; i++)
	    	{
	    		// Only the first path segment of column 0 names the struct type to create.
	    		objOut[i*2] = MakeStructInstance(AssemblyStruct, StructNameSpace, er.OutArgStructMem[i,0]);
	    		objOut[i*2+1] = MakeStructInstance(AssemblyStruct, StructNameSpace, er.OutArgStructMem[i,0]);	//ID入れる
	    	}
           	bool blArray;
           	String strArrayMem;
           	String strStructArrayMem;
           	Type tmpType, tmpType2;

	    	String[,] struct_mem = er.OutArgStructMem;
	    	String[,] proxy_mem = er.OutArgProxyMem;
	    	// Row pmr writes its values into objOut[pmr] and its flags into objOut[pmr+1].
	    	for (int pmr = 0; pmr < struct_mem.GetLength(0); pmr++)
            {
               	for (int pmc = 0; pmc < struct_mem.GetLength(1); pmc++)
               	{
               		object objTmp = null;
               		
               		// An empty proxy member name ends the row; later columns are not read.
               		if (proxy_mem[pmr,pmc] == "")
               			break;
               		// Proxy paths are rooted at a type named "Type" plus the proxy command, e.g.
               		// proxy GetJob and member Status give TypeGetJob.Status.
               		String proxyType = "Type" + er.proxy + "." + proxy_mem[pmr,pmc];
               		try
               		{
		               	// If any level on the path is an array, blArray is true and strArrayMem
		               	// holds the dotted path down to that array member.
		               	tmpType = GetMemberType(AssemblyProxy, ProxyNameSpace, proxyType, out blArray, out strArrayMem);
		               	if (blArray)
		               	{
		               		int size = 0;
		               		// Reads the whole proxy array; a missing or null array leaves size at
		               		// 0, and then no struct array is written.
		               		GetObjectValue(AssemblyProxy, ProxyNameSpace, strArrayMem, objProxtResult, ref objTmp);
		               		object[] objArray = (object[])objTmp;
		               		if (objArray != null)
								size = objArray.GetLength(0);
			               	// Gives the struct array's own path prefix in strStructArrayMem and
			               	// the struct array type in tmpType2.
			               	tmpType2 = GetMemberType(AssemblyStruct, StructNameSpace, struct_mem[pmr, pmc], out blArray, out strStructArrayMem);
			               	
		               		if (size > 0)
		               		{
				               	object[] objTmpArray = null;
				               	object[] objValid = null;
				               	
				               	// An existing struct array keeps its first size elements as the
				               	// values to fill; the flag array always gets fresh element
				               	// instances.
				               	if (GetObjectValue(AssemblyStruct, StructNameSpace, strStructArrayMem, objOut[pmr], ref objTmp))
				               	{
				               		if (objTmp != null)
				               		{
				               			objTmpArray = new object[size];
				               			// Reads by index from the existing array, so it must hold
				               			// at least size elements.
				               			for (int i2 = 0; i2 < size; i2++ )
				               				objTmpArray[i2] = ((Array)objTmp).GetValue(i2);
				               			
				               			GetObjectValue(AssemblyStruct, StructNameSpace, strStructArrayMem, objOut[pmr + 1], ref objTmp);
				               			objValid = new object[size];
				               			for (int i2 = 0; i2 < size; i2++)
				               				objValid[i2] = AssemblyStruct.CreateInstance(tmpType2.GetElementType().FullName);
				               		}
				               		else
				               		{
				               			// With no existing array, both value and flag elements are
				               			// new instances of the struct element type.
				               			objTmpArray = new object[size];
					    				objValid = new object[size];
					    				for (int i2 = 0; i2 < size; i2++)
					    				{
					    					objTmpArray[i2] = AssemblyStruct.CreateInstance(tmpType2.GetElementType().FullName);
					    					objValid[i2] = AssemblyStruct.CreateInstance(tmpType2.GetElementType().FullName);
					    				}
					    			}
		               			}
		               			
		               			// Re-roots the remaining path at the element type, e.g. struct
		               			// path Job.Items.Name with prefix Job.Items and element type Item
		               			// gives Item.Name.
		               			String structSubMember = tmpType2.GetElementType().Name + "." + struct_mem[pmr, pmc].Substring(strStructArrayMem.Length+1);
		               			String proxySubMember = tmpType.GetElementType().Name + "." + proxyType.Substring(strArrayMem.Length+1);
		               			for (int n = 0; n < size; n++)
		               			{
		               				// Elements whose member cannot be read keep their current
		               				// value and their flag stays as created.
		               				if (GetObjectValue(AssemblyProxy, ProxyNameSpace, proxySubMember, objArray[n], ref objTmp))
		               				{
					               		SetObjectValue(AssemblyStruct, StructNameSpace, structSubMember, ref objTmpArray[n], objTmp);
					               		SetObjectValidValue(AssemblyStruct, StructNameSpace, structSubMember, ref objValid[n], true);
					               	}
					            }
					            // Both arrays are assigned back as new arrays, so the pair stays
					            // the same length as the proxy array.
					            SetObjectValue(AssemblyStruct, StructNameSpace, strStructArrayMem, ref objOut[pmr], objTmpArray);
					               	
					            SetObjectValue(AssemblyStruct, StructNameSpace, strStructArrayMem, ref objOut[pmr+1], objValid);
		            		}
			               		
		            	}
		               	else
		               	{
		               		// Scalar member: a missing or null proxy value marks the flag false
		               		// instead of copying anything.
		               		if (GetObjectValue (AssemblyProxy, ProxyNameSpace, proxyType, objProxtResult, ref objTmp) && objTmp != null)
 							{ 				               
				               	// The flag is set only when the value struct's type matched the
				               	// path and the set went through.
				               	if (SetObjectValue(AssemblyStruct, StructNameSpace, struct_mem[pmr, pmc], ref objOut[pmr], objTmp))
				               		SetObjectValidValue(AssemblyStruct, StructNameSpace, struct_mem[pmr, pmc], ref objOut[pmr+1], true);
				            }
		               		else
		               		{
				            	SetObjectValidValue(AssemblyStruct, StructNameSpace, struct_mem[pmr, pmc], ref objOut[pmr+1], false);
		               		}
		               	}
		            }
		            catch (Exception e)
					{
					    // Any exception in any column discards the whole result, so no partial
					    // struct array is ever returned.
					    m_debuglog.OutputFormattedDebugString(e.StackTrace);
					    return null;
					}
	    		}
	    	}
	    
	    	return objOut;
    	}
    	
    			//********************************************************************	
    	//指定要素の情報有効フラグをtrueに設定する
    			//********************************************************************
    	protected bool SetObjectValidValue(Assembly asm, String name, String mem, ref object objProxy, Boolean blValid)
    	{
    			// Stores a validity marker at the member path: 1 or 0 for enums and numbers, the
    			// Boolean itself for bool, "true" or null for string fields. Returns false only
    			// when the object matches neither the path's root type nor its leaf name.
    			char[] delimiterChars = {'.'};
    			String[] tmpMemList = mem.Split(delimiterChars);
    			Type tmpType = null;
    			object objTmp = null;
    			int depth = 0;
    			String tmpMem = tmpMemList[depth];
    			tmpMem = name + tmpMem;
    			Type tmpMemType = asm.GetType(tmpMem);
	    		
    		// When the object is not the root struct, it is treated as the flag value itself and
    		// its type is checked against the first path segment.
    		if (objProxy.GetType() != tmpMemType)
    		{	// メンバーが構造体じゃない場合は、強制的に最終メンバーまで進める
    			String tmpMem2 = ConvTypeString(tmpMemList[depth]);
    			// Matches either a C# keyword via ConvTypeString (e.g. "int" gives System.Int32)
    			// or a framework name, e.g. "Boolean" gives System.Boolean.
    			if (tmpMem2 != null && tmpMem2 == objProxy.GetType().FullName ||
    				"System." + tmpMemList[depth] == objProxy.GetType().FullName)
    			{
    				TypeConverter tc = TypeDescriptor.GetConverter(objProxy.GetType());
    				// An enum flag is built from the text "1" or "0", so the enum needs members
    				// with those underlying values.
    				if (objProxy.GetType().IsEnum)
    				{
    					if (blValid)
    						objTmp = 1;
    					else
    						objTmp = 0;
    					String strVal = tc.ConvertToString(objTmp);
    					objProxy = tc.ConvertFromString(strVal);
    				}
    				else if (objProxy.GetType().FullName == "System.Boolean")
    				{
    					objProxy = blValid;
    				}
    				else if (objProxy.GetType().FullName == "System.String")
    				{
    					if (blValid)
    						objTmp = "true";
    					else
    						objTmp = null;
    					objProxy = blValid;
    				}
    				else
    				{
    					if (blValid)
    						objTmp = 1;
    					else
    						objTmp = 0;
    					objProxy = tc.ConvertTo(objTmp, objProxy.GetType());
    				}
    				return true;
    			}
    			return false;
    		}
    	
    	
    		// メンバーが構造体の場合
			while (true)
		    {
		    	try
		    	{
			   		// Intermediate segment: the nested member is updated by the Inner helper,
			   		// which advances depth to the end of the path.
			   		if (depth < (tmpMemList.GetUpperBound(0)))
			   		{
			   			if (tmpType != null)
			   			{
							objTmp = tmpType.GetField(tmpMem).GetValue(objProxy);
							SetObjectValidValueInner(asm, name, mem, ref objTmp, ref depth,  tmpType, tmpMemType, blValid);
		               		// Written back because the nested value may be a boxed struct copy,
		               		// and changes to it would otherwise be lost.
		               		tmpType.GetField(tmpMem).SetValue(objProxy, objTmp);
		            	}
					}	
					else
					{
						// Leaf segment: the containing struct is tmpType, and the field's own type
						// decides the form of the marker.
						if (tmpType != null)
						{
							TypeConverter tc = TypeDescriptor.GetConverter(tmpMemType);
							if (tmpMemType.IsEnum)
							{
								if (blValid)
			   						objTmp = 1;
			   					else
			   						objTmp = 0;
								String strVal = tc.ConvertToString(objTmp);
								tmpType.GetField(tmpMem).SetValue(objProxy, tc.ConvertFromString(strVal));
							}
							else if (tmpMemType.FullName == "System.Boolean")
							{
								objTmp = blValid;
								tmpType.GetField(tmpMem).SetValue(objProxy, objTmp);
							}
							else if (tmpMemType.FullName == "System.String")
							{
								if (blValid)
			   						objTmp = "true";
			   					else
			   						objTmp = null;
								tmpType.GetField(tmpMem).SetValue(objProxy, objTmp);
							}
							else
							{
								if (blValid)
			   						objTmp = 1;
			   					else
			   						objTmp = 0;
								tmpType.GetField(tmpMem).SetValue(objProxy, tc.ConvertTo(objTmp, tmpMemType));
							}
						}
						else
						{
							// Reached only for a one-segment path, where there is no containing
							// struct and the object itself receives the marker.
							TypeConverter tc = TypeDescriptor.GetConverter(objProxy.GetType());
				    		if (objProxy.GetType().IsEnum)
				   			{
				   				if (blValid)
				   					objTmp = 1;
				   				else
				   					objTmp = 0;
				   				String strVal = tc.ConvertToString(objTmp);
				   				objProxy = tc.ConvertFromString(strVal);
				   			}
				   			else if (objProxy.GetType().FullName == "System.Boolean")
				   			{
				   				objProxy = blValid;
				   			}
				   			else if (objProxy.GetType().FullName == "System.String")
				   			{
				   				if (blValid)
			   						objTmp = "true";
			   					else
			   						objTmp = null;
				   				objProxy = blValid;
				   			}
				   			else
				   			{
				   				if (blValid)
				   					objTmp = 1;
				   				else
				   					objTmp = 0;
				   				objProxy = tc.ConvertTo(objTmp, objProxy.GetType());
				   			}
						}
		            }
		                
		            
					// After the Inner helper has run, depth is already past the end, so this ends
					// the loop.
					depth++;
					if (depth >= tmpMemList.Length)
						break;
					
		            tmpMem = tmpMemList[depth];
		            tmpType = tmpMemType;
		            // Moves one level down: tmpType becomes the struct that holds the next field,
		            // and tmpMemType becomes that field's type.
		            tmpMemType = tmpMemType.GetField(tmpMem).FieldType;
		        }
		        catch (Exception e)
				{
				    m_debuglog.OutputFormattedDebugString(e.StackTrace);
				    // Every reflection or conversion failure is turned into a SoapException with
				    // the inner error code.
				    throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
				}
			}
			
			return true;
		}
		
		//********************************************************************	
    	//要素の情報有効フラグをtrueに設定する(サブ処理)
    	//********************************************************************
    	protected bool SetObjectValidValueInner(Assembly asm, String name, String mem, ref object objProxy, ref int iTokenIdx, Type prevType, Type currType, Boolean blValid)
    	{
    		// Continues the path walk below one struct level. iTokenIdx is shared by reference, so
    		// when the deepest call reaches the end, every caller up the chain stops as well.
    		char[] delimiterChars = {'.'};
			String[] membersList = mem.Split(delimiterChars);
			String astr = membersList[iTokenIdx];
			object objTmp = null;
			

		while (true){
	    	try
	    	{
		    	iTokenIdx++;	//添え字を次に進める

		    	if (iTokenIdx >= membersList.Length)	//最後の要素の場合は、終了する
		    		break;
		    		
		    	astr = membersList[iTokenIdx];
				prevType = currType;
				currType = currType.GetField(astr).FieldType;

		   		if (iTokenIdx < (membersList.GetUpperBound(0)))
		   		{
		   			if (prevType != null)
		   			{
						objTmp = prevType.GetField(astr).GetValue(objProxy);
						// Recurses for each further level, then stores the updated copy back into
						// its parent.
						SetObjectValidValueInner(asm, name, mem, ref objTmp, ref iTokenIdx, prevType, currType, blValid);
	               		prevType.GetField(astr).SetValue(objProxy, objTmp);
	            	}
				}	
				else
				{
					if (prevType != null)
					{
						TypeConverter tc = TypeDescriptor.GetConverter(currType);
						if (currType.IsEnum)
						{
							if (blValid)
		   						objTmp = 1;
		   					else
		   						objTmp = 0;
							String strVal = tc.ConvertToString(objTmp);
							// Enum markers come from the text "1" or "0", as in the outer method.
							prevType.GetField(astr).SetValue(objProxy, tc.ConvertFromString(strVal));
						}
						else if (currType.FullName == "System.Boolean")
						{
							objTmp = blValid;
							prevType.GetField(astr).SetValue(objProxy, objTmp);
						}
						else if (currType.FullName == "System.String")
						{
							if (blValid)
		   						objTmp = "true";
		   					else
		   						objTmp = null;
							prevType.GetField(astr).SetValue(objProxy, objTmp);
						}
						else
						{
							if (blValid)
		   						objTmp = 1;
		   					else
		   						objTmp = 0;
							prevType.GetField(astr).SetValue(objProxy, tc.ConvertTo(objTmp, currType));
						}
					}
	            }
	                
	        }
	        catch (Exception e)
			{
			    m_debuglog.OutputFormattedDebugString(e.StackTrace);
			    throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
			}
		} //while
		
		return true;
		}

    	//***************************************************
    	//文字列から型を搾出
    	protected String ConvTypeString(String srcStr)
    	{
    		// Lower-cases the name first, so "Int" and "INT" both give System.Int32; any name not
    		// listed gives null.
    		switch (srcStr.ToLower())
	    	{
				case "bool":
	                return typeof(Boolean).FullName; 
	            case "byte":
	                return typeof(Byte).FullName; 
	            case "sbyte":
	                return typeof(SByte).FullName; 
	            case "char":
	                return typeof(Char).FullName; 
	            case "decimal":
	                return typeof(Decimal).FullName; 
	            case "double":
	                return typeof(Double).FullName; 
	            case "int":
	                return typeof(Int32).FullName; 
	            case "uint":
	                return typeof(UInt32).FullName; 
	            case "long":
	                return typeof(Int64).FullName; 
	            case "ulong":
	                return typeof(UInt64).FullName; 
	            case "short":
	                return typeof(Int16).FullName; 
	            case "ushort":
	                return typeof(UInt16).FullName; 
	            case "string":
	                return typeof(String).FullName; 
		    }
		    return null;
	    }
    	//***************************************************

    	protected object MakeStructInstance(Assembly asm, String nameSpace, String mem)
    	{
    		// Only the text before the first dot names the type; the rest of the path is ignored
    		// here.
    		this.m_debuglog.OutputFormattedDebugString("MakeStructInstance() nameSpace={0}, mem={1}", nameSpace, mem);
    		char[]   delimiterChars = {'.'};
			string[] members        = mem.Split(delimiterChars);
			String   structName     = nameSpace + members[0];
			
			this.m_debuglog.OutputFormattedDebugString("MakeStructInstance() structName={0}", structName);
		    // The namespace is joined to the type name without a separator, as in the other
		    // lookups.
		    Object obj = asm.CreateInstance(structName);
		    
		    MakeClassFieldInstance(ref obj);
		    
		    return obj;
		}
		
		/// <summary>
		/// Prepares a fresh struct for filling in. Nested types from the DRADEVIO namespaces are
		/// created recursively, while array fields stay null. Every "...Specified" Boolean starts
		/// false, so the XML serializer leaves those members out until a value is set. Every string
		/// field starts as "".
		/// </summary>
		protected void MakeClassFieldInstance(ref Object objInstance)
		{
		    Type t = objInstance.GetType();
		    FieldInfo[] fi = t.GetFields();
		    Object item = null;
		    
			foreach(FieldInfo f in fi)
			{
			    //構造体の場合
			    if (f.FieldType.IsEnum == false && f.FieldType.Namespace.StartsWith("DRADEVIO"))
			    {
			        if (f.FieldType.IsArray)
			            continue;

				    // The nested object is filled before it is assigned, so a value-type field
				    // receives the completed copy.
				    item = System.Activator.CreateInstance(f.FieldType);
				    MakeClassFieldInstance(ref item);
				    f.SetValue(objInstance, item);
				}
				
			    // Specifiedの場合は、Falseの設定をする
				if (f.Name.EndsWith("Specified") && f.FieldType.FullName == "System.Boolean")
				    f.SetValue(objInstance, false);
				if (f.FieldType.FullName == "System.String")
				    f.SetValue(objInstance, "");
			}
		}
		
    	/// <summary>
    	/// Reads the value at a dotted path, where the first segment names the root type that objIn
    	/// must have exactly. For a path like cJobTrace.DriverJobID, depth 0 only records the root,
    	/// and depth 1 reads the field from objIn.
    	/// </summary>
    	public bool GetObjectValue(Assembly asm, String name, String mem, object objIn, ref Object objValue)
    	{
			char[] delimiterChars = {'.'};
			String[] tmpMemList = mem.Split(delimiterChars);
			Type tmpType = null;
			int depth = 0;
			String tmpMem = tmpMemList[depth];
			tmpMem = name + tmpMem;
			Type tmpMemType = asm.GetType(tmpMem);
			object objProxy; 
			// A type mismatch returns false and leaves objValue unchanged.
			if (objIn.GetType() != tmpMemType)
				return false;

			objProxy = objIn;

			while (true) {
			    	try
			    	{
				   		// Intermediate segments replace objProxy with the nested member,
				   		// descending one level per step.
				   		if (depth < tmpMemList.GetUpperBound(0))
				   		{
				   			if (tmpType != null)
								objProxy = tmpType.GetField(tmpMem).GetValue(objProxy);
		             		}
						else
						{
						    if (tmpType != null) {
								objValue = tmpType.GetField(tmpMem).GetValue(objProxy);
								// A null string field is reported as "" so callers can convert it
								// without a null check.
								if (tmpMemType.FullName == "System.String")
								{
									if (objValue == null)
										objValue = "";
								}
							}
			            }
						depth++;
						if (depth >= tmpMemList.Length)
							break;
						
			            tmpMem = tmpMemList[depth];
			            tmpType = tmpMemType;
			            tmpMemType = tmpMemType.GetField(tmpMem).FieldType;
			        }
		        catch (Exception e)
				{
					// A failure on a string-typed step still succeeds with "", while other
					// failures return false after logging.
					if (tmpMemType.FullName == "System.String")
					{
						objValue = "";
						return true;
					}
				    m_debuglog.OutputFormattedDebugString(" error:" + mem);
				    m_debuglog.OutputFormattedDebugString(e.StackTrace);
				    return false;
				}
			}
			
			return true;
		}
    	
    	/// <summary>
    	/// Writes objValue at a dotted path below the root struct and marks a sibling
    	/// "&lt;member&gt;Specified" Boolean true. It returns false on a root type mismatch and
    	/// throws SoapException on other failures.
    	/// </summary>
    	protected bool SetObjectValue(Assembly asm, String name, String mem, ref object objProxy, object objValue)
    	{
    			char[] delimiterChars = {'.'};
    			String[] tmpMemList = mem.Split(delimiterChars);
    			Type tmpType = null;
    			int depth = 0;
    			String tmpMem = tmpMemList[depth];
    			tmpMem = name + tmpMem;
    			Type tmpMemType = asm.GetType(tmpMem);
    			
    			// Refers to the same object as objProxy; leaf writes go through it into the root
    			// struct.
    			object objMovedValue = objProxy;	//移動用変数
    			
    		if (objProxy.GetType() != tmpMemType)
    		{
    			return false;
    		}
	    		
			while (true) {
		       	try
		       	{
			   		if (depth < tmpMemList.GetUpperBound(0))
			   		{
			   			if (tmpType != null)
			   			{
							object objTmp = tmpType.GetField(tmpMem).GetValue(objProxy);
							// Deeper paths are written by the Inner helper into a copy of the
							// nested member, and the copy is stored back afterwards.
							SetObjectValueInner(asm, name, mem, ref objTmp, objValue, ref depth,  tmpType,   tmpMemType);
		               		tmpType.GetField(tmpMem).SetValue(objProxy, objTmp);
		            	}
					}	
					else
					{
						if (tmpType != null)
						{
							// Types outside the DRADEVIO namespaces, and all enums, go through
							// TypeConverter. Enum targets and Boolean sources are converted
							// through their string form, so an enum must have a member whose name
							// matches that text.
							if (!tmpMemType.FullName.StartsWith("DRADEVIO") || tmpMemType.IsEnum)
							{
								TypeConverter tc = TypeDescriptor.GetConverter(tmpMemType);
								
								if (!tmpMemType.IsEnum && objValue.GetType().FullName != "System.Boolean")
								    tmpType.GetField(tmpMem).SetValue(objMovedValue, tc.ConvertTo(objValue, tmpMemType));
	        					else {
	        						TypeConverter tcIn = TypeDescriptor.GetConverter(objValue.GetType());
	        						String strVal = tcIn.ConvertToString(objValue);
	        						
	        					    tmpType.GetField(tmpMem).SetValue(objMovedValue, tc.ConvertFromString(strVal));
							    }
							}
							else if (!tmpMemType.IsArray)
							{
								// Struct-typed members from the DRADEVIO namespaces take the given
								// object as is, with no conversion.
								tmpType.GetField(tmpMem).SetValue(objMovedValue, objValue);
							}
							else
							{
								// Array values are copied element by element into a new array of
								// the field's element type, sized to the source.
								Array dstArray = Array.CreateInstance(tmpMemType.GetElementType(), ((Array)objValue).GetLength(0));
								Array.Copy((Array)objValue, dstArray, ((Array)objValue).GetLength(0));
								
								tmpType.GetField(tmpMem).SetValue(objMovedValue, dstArray);
							}
						}
						// メンバーにspecifiedがあれば、trueに設定
						FieldInfo[] structFields = tmpType.GetFields();
						// For example, setting TraceType also sets a Boolean TraceTypeSpecified on
						// the same struct to true.
						foreach(FieldInfo fi in structFields)
						{
						    if (fi.Name == tmpMem + "Specified" && fi.FieldType.FullName == "System.Boolean")
						    	tmpType.GetField(fi.Name).SetValue(objProxy, true);
						}
		            }
		                
		            depth++;
					if (depth >= tmpMemList.Length)
						break;
						
		            tmpMem = tmpMemList[depth];
		            tmpType = tmpMemType;
		            tmpMemType = tmpMemType.GetField(tmpMem).FieldType;
		        }
		        catch (Exception e)
				{
				    m_debuglog.OutputFormattedDebugString(e.StackTrace);
				    // Failures propagate as SoapException; DecodeProxy2Struct catches them and
				    // returns null.
				    throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
				}
			}
			
			return true;
		}
		
    	/// <summary>
    	/// Nested-level counterpart of SetObjectValue, sharing iTokenIdx by reference so all levels
    	/// stop together once the last segment is written.
    	/// </summary>
    	protected bool SetObjectValueInner(Assembly asm, String name, String mem, ref object objProxy, object objValue, ref int iTokenIdx, Type prevType, Type currType)
    	{
			char[] delimiterChars = {'.'};
			String[] membersList = mem.Split(delimiterChars);
			String astr = membersList[iTokenIdx];
	
		while (true){
	    	try
	    	{
		    	iTokenIdx++;	//添え字を次に進める

		    	if (iTokenIdx >= membersList.Length)	//最後の要素の場合は、終了する
		    		break;
		    		
		    	astr = membersList[iTokenIdx];
				prevType = currType;
				currType = currType.GetField(astr).FieldType;
					
		   		if (iTokenIdx < (membersList.GetUpperBound(0)))
		   		{
		   			if (prevType != null)
		   			{
						object objTmp = prevType.GetField(astr).GetValue(objProxy);
						SetObjectValueInner(asm, name, mem, ref objTmp, objValue, ref iTokenIdx,  prevType,   currType);
	               		prevType.GetField(astr).SetValue(objProxy, objTmp);
	            	}
				}	
				else
				{
					if (prevType != null)
					{
		            	if (!currType.IsArray)
		            	{
		            		TypeConverter tc = TypeDescriptor.GetConverter(currType);
		            		// Enum targets and Boolean sources go through their string form; other
		            		// values use the target type's converter.
		            		if (!currType.IsEnum && objValue.GetType().FullName != "System.Boolean")
	        					prevType.GetField(astr).SetValue(objProxy, tc.ConvertTo(objValue, currType));
	        				else {
	        					TypeConverter tcIn = TypeDescriptor.GetConverter(objValue.GetType());
	        					String strVal = tcIn.ConvertToString(objValue);
	        					
	        				    prevType.GetField(astr).SetValue(objProxy, tc.ConvertFromString(strVal));
		            		}		            		
		            	}
		            	else
		            	{
		            		// The new array takes the source length and replaces the whole field.
		            		Array dstArray = Array.CreateInstance(currType.GetElementType(), ((Array)objValue).GetLength(0));
		            		// Enum elements are converted one at a time by their text, so source
		            		// values must match enum member names or values.
		            		if (currType.GetElementType().IsEnum) {
		            			for(int i=0; i<((Array)objValue).GetLength(0); i++) {
		            				TypeConverter tcOut = TypeDescriptor.GetConverter(currType.GetElementType());
		            				TypeConverter tcIn = TypeDescriptor.GetConverter(((Array)objValue).GetValue(i).GetType());
		            				String strVal = tcIn.ConvertToString(((Array)objValue).GetValue(i));
		            				dstArray.SetValue(tcOut.ConvertFromString(strVal), i);
		            			}
		            		}
		        			else {
								Array.Copy((Array)objValue, dstArray, ((Array)objValue).GetLength(0));
							}
							
							prevType.GetField(astr).SetValue(objProxy, dstArray);
		        		}
					}
					// メンバーにspecifiedがあれば、trueに設定
					FieldInfo[] structFields = prevType.GetFields();
					// Runs only at the leaf level, so only the leaf member's Specified flag is
					// set.
					foreach(FieldInfo fi in structFields)
					{
					    if (fi.Name == astr + "Specified" && fi.FieldType.FullName == "System.Boolean")
					    	prevType.GetField(fi.Name).SetValue(objProxy, true);
					}
	            }
	                
	        }
	        catch (Exception e)
			{
			    m_debuglog.OutputFormattedDebugString(e.StackTrace);
			    throw new SoapException(SoapException.ErrorCode.SOAPERR_INNER, e);
			}
		} //while
		
		return true;
		}
		
    	//strMemCmdのメンバーが配列ならばTrueを、次の命令及び配列メンバー文字列を返す
    	protected Type GetMemberType(Assembly asm, String strNameSpace, String strMemName, out Boolean blArray, out String strArrayMem)
    	{
			// Resolves a dotted member path to a type and stops at the first array on the way. For
			// TypeX.Items.Name with Items an array, it returns the Items array type, sets blArray
			// true and sets strArrayMem to "TypeX.Items".
			char[] delimiterChars = {'.'};
        	String[] membersList = strMemName.Split(delimiterChars);
	    	blArray = false;
	    	strArrayMem = null;
	    	int k = 0;
	    	Type tmpType;
	    	
	    	String astr = membersList[k];
    		astr = strNameSpace + astr;
	    	tmpType = asm.GetType(astr);
	    try {
	    	while (true)
	    	{
	    		// Only the first array is reported; members below it are resolved later through
	    		// the element type.
	    		if (tmpType.IsArray)
	    		{
	    			blArray = true;
		    		// Joins segments 0 through k with dots, giving the path down to and including
		    		// the array member.
		    		for (int i = 0; i <= k; i++)	//配列より上のメンバー文字列作成
	    			{
						strArrayMem = strArrayMem + membersList[i];
						if (i < k)
							strArrayMem = strArrayMem + ".";
	    		    }
	    		    break;
	    		}
    	    	
				if (++k > membersList.GetUpperBound(0))
					break;
					
	    		astr = membersList[k];
	    		FieldInfo[] structFields = tmpType.GetFields();
				tmpType = tmpType.GetField(astr).FieldType;
	    	}
	    }
	    catch (Exception e)
	    {
		    m_debuglog.OutputFormattedDebugString(e.StackTrace);
		    // An unresolvable path returns null; blArray and strArrayMem keep whatever was set
		    // before the failure.
		    return null;	// 多分失敗
	    }

	    	return tmpType;
    	}
    	
		public void LockProcess()
		{
			// Blocks until the mutex is free; the same thread must later call UnlockProcess.
			mutex.WaitOne();
		}
		
		public void UnlockProcess()
		{
			// Mutex ownership is per thread, so a release from a thread that does not hold it
			// throws.
			mutex.ReleaseMutex();
		}
    
		# endregion method
	
		# region private member
	    public static String strUri = "OpenApiSDK_AnswerEvent";
		 #endregion private member
	}
}
