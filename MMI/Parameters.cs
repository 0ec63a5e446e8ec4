using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace MMI
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	public partial class Parameters
	{
		private Dictionary<int, ParameterValue> allParameters;

		private ComponentResourceManager parameterResources;

		private int dictionaryElements;

		private int[] sizeOfParameterSet;

		private int[] positionOfValueInElement;

		private int[] positionOfValueInDictionary;

		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		private CultureInfo englishCulture;

		public static Parameters Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					lock (mutex)
					{
						if (object.ReferenceEquals(instance, null))
						{
							instance = new Parameters();
						}
					}
				}
				return instance;
			}
		}

		private Parameters()
		{
			parameterResources = new ComponentResourceManager(typeof(Parameters));
			englishCulture = new CultureInfo("en-US");
			sizeOfParameterSet = new int[System.Enum.GetNames(typeof(ParameterIds)).Length + 1];
			positionOfValueInElement = new int[System.Enum.GetNames(typeof(ParameterValueElements)).Length];
			positionOfValueInDictionary = new int[System.Enum.GetNames(typeof(ParameterValueElements)).Length];
			allParameters = new Dictionary<int, ParameterValue>();
			dictionaryElements = 0;
			InitDictionary();
		}

		public int DictionaryElements { get => dictionaryElements; }
		public int ParameterElements { get => sizeOfParameterSet.Length; }
		public Dictionary<int, ParameterValue> Dictionary
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get => allParameters;
		}

		public void SetDictionary(Dictionary<int, ParameterValue> values)
		{
			lock (mutex)
			{
				allParameters.Clear();
				foreach (KeyValuePair<int, ParameterValue> valuePair in values)
				{
					allParameters.Add(valuePair.Key, new ParameterValue(valuePair.Value));
				}
			}
		}

		public int SizeOfParameterSet(ParameterIds id)
		{
			return sizeOfParameterSet[(byte)id];
		}
		public int PositionOfValueInElement(ParameterValueElements element)
		{
			return positionOfValueInElement[(int)element];
		}


		public int PositionOfValueInDictionary(ParameterValueElements element)
		{
			return positionOfValueInDictionary[(int)element];
		}

		public int[] ValueInDictionaryList()
		{
			return (int[])positionOfValueInDictionary.Clone();
		}

		public ParameterValue GetParameterValueObject(ParameterIds id, int parameterPosition)
		{
			foreach (KeyValuePair<int, ParameterValue> i in allParameters)
				if ((i.Value.ParameterID == id) && (i.Value.PositionOfParamter == parameterPosition))
					return i.Value;
			return null;
		}

		public void SetParameterValueObject(ParameterIds id, int parameterPosition, ParameterValue parameterObject)
		{
			foreach (KeyValuePair<int, ParameterValue> i in allParameters)
				if ((i.Value.ParameterID == id) && (i.Value.PositionOfParamter == parameterPosition))
					allParameters[i.Key].ProtocolValue = parameterObject.ProtocolValue;
		}

		public ParameterValue GetParameterValueObject(int dictionaryID)
		{
			return allParameters[dictionaryID];
		}

		public void SetParameterValueObject(int dictionaryID, ParameterValue parameterObject)
		{
			allParameters[dictionaryID] = parameterObject;
		}

		public void SetParameterValue(int dictionaryID, double value)
		{
			allParameters[dictionaryID].ReadableValue = value;
		}

		public double GetParameterValue(int dictionaryID)
		{
			return allParameters[dictionaryID].ReadableValue;
		}
		public byte[] GetSetOfParameters(ParameterIds id)
		{
			byte[] returnValue = new byte[0];
			byte[] newSet = new byte[0];
			foreach (KeyValuePair<int, ParameterValue> i in allParameters)
			{
				if (i.Value.ParameterID == id)
				{
					byte[] temp = returnValue;
					newSet = i.Value.LittleEndianBytes;
					returnValue = new byte[newSet.Length + temp.Length];
					System.Buffer.BlockCopy(temp, 0, returnValue, 0, temp.Length);
					System.Buffer.BlockCopy(newSet, 0, returnValue, temp.Length, newSet.Length);
				}
			}
			return returnValue;
		}
		public byte[] GetDefaultSetOfParameters(ParameterIds id)
		{
			byte[] returnValue = new byte[0];
			byte[] newSet = new byte[0];
			foreach (KeyValuePair<int, ParameterValue> i in allParameters)
			{
				if (i.Value.ParameterID == id)
				{
					byte[] temp = returnValue;
					i.Value.ReadableValue = i.Value.ReadableDefaultValue;
					newSet = i.Value.LittleEndianBytes;
					returnValue = new byte[newSet.Length + temp.Length];
					System.Buffer.BlockCopy(temp, 0, returnValue, 0, temp.Length);
					System.Buffer.BlockCopy(newSet, 0, returnValue, temp.Length, newSet.Length);
				}
			}
			return returnValue;
		}

		public void SetSetOfParametersToMinumum(ParameterIds id)
		{
			ParameterValue[] tempParameter = new ParameterValue[sizeOfParameterSet[(byte)id]];
			foreach (KeyValuePair<int, ParameterValue> i in allParameters)
			{
				if (i.Value.ParameterID == id)
				{
					tempParameter[i.Value.PositionOfParamter] = i.Value;
				}
			}
			for (int i = 0; i < tempParameter.Length; i++)
			{
				tempParameter[i].ReadableValue = tempParameter[i].ReadableMinimumValue;
			}
		}

		public void SetSetOfParametersToDefault(ParameterIds id)
		{
			ParameterValue[] tempParameter = new ParameterValue[sizeOfParameterSet[(byte)id]];
			foreach (KeyValuePair<int, ParameterValue> i in allParameters)
			{
				if (i.Value.ParameterID == id)
				{
					tempParameter[i.Value.PositionOfParamter] = i.Value;
				}
			}
			for (int i = 0; i < tempParameter.Length; i++)
			{
				tempParameter[i].ReadableValue = tempParameter[i].ReadableDefaultValue;
			}
		}

		public void SetSetOfParameters(ParameterIds id, byte[] data)
		{
			ParameterValue[] tempParameter = new ParameterValue[sizeOfParameterSet[(byte)id]];
			byte[] tempSet;

			foreach (KeyValuePair<int, ParameterValue> i in allParameters)
			{
				if (i.Value.ParameterID == id)
				{
					tempParameter[i.Value.PositionOfParamter] = i.Value;
				}
			}
			int tempCounter = 0;
			bool hasException = false;
			string exceptionLabel = string.Empty;
			int exceptionPosition = 0;
			for (int i = 0; i < tempParameter.Length; i++)
			{
				int size = tempParameter[i].LittleEndianBytes.Length;
				tempSet = new byte[size];
				if (data.Length < tempCounter + size)
				{
					tempParameter[i].ProtocolValue = tempParameter[i].ProtocolDefaultValue;
				}
				else
				{
					System.Buffer.BlockCopy(data, tempCounter, tempSet, 0, size);
					try
					{
						tempParameter[i].LittleEndianBytes = tempSet;
					}
					catch (ParameterValueException x)
					{
						hasException = true;
						exceptionLabel = x.Label;
						exceptionPosition = i;
					}
				}
				tempCounter += size;
			}
			if (hasException)
			{
				throw new ParameterValueException(ParameterValueException.ProtocolValueException)
				{
					Label = exceptionLabel,
					ParameterId = id,
					ParameterPosition = exceptionPosition
				};
			}
		}

		private void InitDictionary()
		{
			MMIValuesToDictionary(ref dictionaryElements);
			MotorValuesToDictionary(ref dictionaryElements);
			AccuValuesToDictionary(ref dictionaryElements);
			NewMMIValuesToDictionary(ref dictionaryElements);
		}
	}
}
