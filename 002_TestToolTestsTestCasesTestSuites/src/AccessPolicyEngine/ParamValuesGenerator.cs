/*
 * Builds deterministic argument values for calling methods through reflection, recursing into
 * arrays, classes and structs until every reachable public member has a value. GenerateParameters
 * starts one CreateInstanceFor walk per parameter, and each walk carries a chain of names: the
 * method, the parameter, then each member name. Named or attribute-based rules are checked first,
 * then exact-type generators, then structural construction by kind of type. Every leaf value comes
 * from an integer seed: the hash of the object type name, XOR the hash of the value's type,
 * shuffled a number of times that depends on parameter and member position. A stack of types still
 * under construction stops self-referencing types from recursing forever.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TestTool.Proxies.Onvif;
using TestTool.Proxies.Onvif1;
using TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine.SpecificRules;

namespace TestTool.Tests.TestCases.TestSuites.AccessPolicyCheck.AccessPolicyEngine
{
    /// <summary>
    /// Generates parameters for method call according to parameter's type. The generation itself is deterministic: for methodInfo and its parameter 
    /// same values will be generated on successive calls.
    /// </summary>
    internal sealed class ParamValuesGenerator
    {
        /// <summary>
        /// Suffix of the XmlSerializer companion flags: a member "X" may have a bool property
        /// "XSpecified" that is set when X gets a value.
        /// </summary>
        private const string IS_SPECIFIED_POSTFIX = "Specified";

        /// <summary>
        /// Sentinel a generator returns to mean "leave this member null"; a plain null from the
        /// rule lookup instead means no rule applied, which triggers the fallback to type
        /// generators.
        /// </summary>
        private static readonly object NoValue = new object();

        #region fixed point types and its bit sizes

        /// <summary>
        /// Masking widths for integral types; signed types get one bit less so the masked value is
        /// never negative and always fits, e.g. short keeps 15 bits, at most 0x7FFF.
        /// </summary>
        private static readonly IDictionary<Type, uint> _fixedPointBitSize = new Dictionary<Type, uint>
        {
            { typeof(char), 8 },
            { typeof(byte), 8 },
            { typeof(short), 15 },
            { typeof(ushort), 16 },
            { typeof(int), 31 },
            { typeof(uint), 32 },
            { typeof(long), 63 },
            { typeof(ulong), 64 }
        };

        #endregion

        #region floating point types and its bit sizes

        /// <summary>
        /// Types that IsFloatingPoint recognises; their values are built from raw float bits.
        /// </summary>
        private static readonly IDictionary<Type, uint> _floatingPointBytesLength = new Dictionary<Type, uint>
        {
            { typeof(float), 4 },
            { typeof(double), 8 }
        };

        #endregion

        /// <summary>
        /// Members carrying either of these XmlSerializer attributes are skipped by
        /// FillPublicMembers.
        /// </summary>
        private static readonly Type[] xmlAttributes = new Type[]
        {

            typeof(XmlAnyAttributeAttribute),
            typeof(XmlAnyElementAttribute),
        };

        /// <summary>
        /// Generators keyed by exact type, used only when no rule in _specificRules matched or the
        /// matching rule returned null.
        /// </summary>
        private static readonly IDictionary<Type, Func<Type, int, object>> _specificTypeGenerators = new Dictionary<Type, Func<Type, int, object>>
        {
            { typeof(string), GenerateValueForString},
            { typeof(DateTime), GenerateValueForDateTime},
            { typeof(bool), GenerateValueForBoolean },
            { typeof(XmlQualifiedName), GenerateValueForXmlQName },
            { typeof(FindRecordingsRequest), GenerateValueForFindRecordings },
            { typeof(ItemListElementItem), GenerateNoValue }
        };

        /// <summary>
        /// Rules tried in array order against the name chain, member attributes and type; the first
        /// rule that applies supplies the value, so order decides when several match.
        /// </summary>
        private static readonly ISpecificGenerationRule[] _specificRules = new ISpecificGenerationRule[]
        {
            new NamedMemberRule("request.Timeout", GenerateValueForDuration),
            new NamedMemberRule("Mask.VideoSourceConfiguration", GenerateNoValue),
            new NamedMemberRule("CreateMask.Mask.Polygon", GeneratePolygonValue),
            new NamedMemberRule("SetMask.Mask.Polygon", GeneratePolygonValue),
            new NamedMemberRule("SetRelayOutputSettings.RelayOutput.Properties.DelayTime", GenerateValueForDuration),
            new NamedMemberRule("SetImagingSettings.ImagingSettings.Extension.Extension.IrCutFilterAutoAdjustment.ResponseTime", GenerateValueForDuration),
            new NamedMemberRule("SetImagingSettings.ImagingSettings.Extension.Any", GenerateNoValue),
            new NamedMemberRule("CreateRecording.RecordingConfiguration.MaximumRetentionTime", GenerateValueForDuration),
            new NamedMemberRule("SetRecordingConfiguration.RecordingConfiguration.MaximumRetentionTime", GenerateValueForDuration),
            new NamedMemberRule("FindEvents.request.Request.KeepAliveTime", GenerateValueForDuration),
            new NamedMemberRule("SetReplayConfiguration.Configuration.SessionTimeout", GenerateValueForDuration),

            new NamedMemberRule("CreateRSAKeyPair.request.KeyLength", GenerateValueForNonNegativeInteger),
            new NamedMemberRule("CreateSelfSignedCertificate.request.X509Version", GenerateValueForPositiveInteger),
            new NamedMemberRule("CreateSelfSignedCertificate.request.notValidBefore", GenerateStringDateTimeValue),
            new NamedMemberRule("CreateSelfSignedCertificate.request.notValidAfter", GenerateStringDateTimeValue),
            new NamedMemberRule("CreateSelfSignedCertificate.request.SignatureAlgorithm.algorithm", GenerateValueForDecimalOID),
            new NamedMemberRule("CreateSelfSignedCertificate.request.Extension.extnOID", GenerateValueForDecimalOID),

            new NamedMemberRule("CreatePullPointSubscription.request.InitialTerminationTime", GenerateValueForDuration),
            new NamedMemberRule("SetDynamicDNS.request.TTL", GenerateValueForDuration),
            new NamedMemberRule("Seek.request.Reverse", GenerateStringBoolean),
            new NamedMemberRule("AccessDoor.request.AccessDoor.AccessTime", GenerateValueForDuration),
            new NamedMemberRule("AccessDoor.request.AccessDoor.OpenTooLongTime", GenerateValueForDuration),
            new NamedMemberRule("AccessDoor.request.AccessDoor.PreAlarmTime", GenerateValueForDuration),
            new NamedMemberRule("Door.Timings.ReleaseTime", GenerateValueForDuration),
            new NamedMemberRule("Door.Timings.OpenTime", GenerateValueForDuration),
            new NamedMemberRule("Door.Timings.ExtendedReleaseTime", GenerateValueForDuration),
            new NamedMemberRule("Door.Timings.DelayTimeBeforeRelock", GenerateValueForDuration),
            new NamedMemberRule("Door.Timings.ExtendedOpenTime", GenerateValueForDuration),
            new NamedMemberRule("Door.Timings.PreAlarmTime", GenerateValueForDuration),
            new NamedMemberRule("AccessPoint.Any", GenerateNoValue),
            new NamedMemberRule("GetAccessPointList.request.Limit", GenerateValueForNonNegativeInteger),
            new NamedMemberRule("GetAreaList.request.Limit", GenerateValueForNonNegativeInteger),
            new NamedMemberRule("GetDoorList.request.Limit", GenerateValueForNonNegativeInteger),
            new NamedMemberRule("GetWhitelist.request.Limit", GenerateValueForNonNegativeInteger),
            new NamedMemberRule("GetBlacklist.request.Limit", GenerateValueForNonNegativeInteger),

            new NamedMemberRule("Stop.request.PanTilt", GenerateStringBoolean),
            new NamedMemberRule("Stop.request.Zoom", GenerateStringBoolean),
            new NamedMemberRule("CreateSchedule.Schedule.SpecialDays.TimeRange.FromSerializable", GenerateStringDateTimeValue),
            new NamedMemberRule("CreateSchedule.Schedule.SpecialDays.TimeRange.UntilSerializable", GenerateStringDateTimeValue),
            new NamedMemberRule("SetSchedule.Schedule.SpecialDays.TimeRange.FromSerializable", GenerateStringDateTimeValue),
            new NamedMemberRule("SetSchedule.Schedule.SpecialDays.TimeRange.UntilSerializable", GenerateStringDateTimeValue),
            new NamedMemberRule("ModifySchedule.Schedule.SpecialDays.TimeRange.FromSerializable", GenerateStringDateTimeValue),
            new NamedMemberRule("ModifySchedule.Schedule.SpecialDays.TimeRange.UntilSerializable", GenerateStringDateTimeValue),

            new NamedMemberRule("CSRAttribute.Item", GenerateNoValue),

            new NamedMemberRule("SendReceiveSerialCommand.request.SerialData.Item", GenerateValueForString),
            new NamedMemberRule("SendReceiveSerialCommand.request.TimeOut", GenerateValueForDuration),
            new NamedMemberRule("SendReceiveSerialCommand.request.DataLength", GenerateValueForNonNegativeInteger),

            new NamedMemberRule("ModifyPresetTour.PresetTour.TourSpot.PresetDetail.Item", GenerateValueForString),
            new NamedMemberRule("ModifyPresetTour.PresetTour.Status.CurrentTourSpot.PresetDetail.Item", GenerateValueForString),
            new NamedMemberRule("CurrentTourSpot.Speed.PanTilt.space", GenerateValueForAnyUri),
            new NamedMemberRule("CurrentTourSpot.Speed.Zoom.space", GenerateValueForAnyUri),
            new NamedMemberRule("CurrentTourSpot.StayTime", GenerateValueForDuration),
            new NamedMemberRule("TourSpot.Speed.PanTilt.space", GenerateValueForAnyUri),
            new NamedMemberRule("TourSpot.Speed.Zoom.space", GenerateValueForAnyUri),
            new NamedMemberRule("TourSpot.StayTime", GenerateValueForDuration),
            new NamedMemberRule("ModifyPresetTour.PresetTour.StartingCondition.RecurringDuration", GenerateValueForDuration),
            new NamedMemberRule("SetVideoSourceConfiguration.Configuration.Any", GenerateNoValue),
            new NamedMemberRule("SetMetadataConfiguration.Configuration.Any", GenerateNoValue),

            new XmlCustomTypeRule("duration", GenerateValueForDuration),

            new NamedMemberRule("CreatePKCS10CSR.request.SignatureAlgorithm.algorithm", GenerateValueForDecimalOID),

            new NamedMemberRule("SetNetworkInterfaces.NetworkInterface.Extension.Dot11.Priority", GenerateValueForIntegerInRange(0, 31)),
            new NamedMemberRule("SetNetworkInterfaces.NetworkInterface.Extension.Dot11.Security.PSK.Key", GenerateValueByteArray32),
        };

        /// <summary>
        /// Mixed into every seed so that two objects with different type names get different values
        /// for the same type and position.
        /// </summary>
        private readonly string _objectTypeName;
        /// <summary>
        /// Types currently being built on the path from the parameter down to the current member;
        /// siblings are popped before the next one starts.
        /// </summary>
        private readonly Stack<Type> _instanceTypes = new Stack<Type>();

        /// <summary>
        /// C-tor.
        /// </summary>
        /// <param name="objectTypeName">Name of the object for whose type methods are called.</param>
        public ParamValuesGenerator(string objectTypeName)
        {
            _objectTypeName = objectTypeName;
        }

        /// <summary>
        /// Generates sequence of parameters that can be used to execute given method.
        /// </summary>
        /// <param name="methodInfo">Method for which to generate parameters.</param>
        /// <returns>Sequence of parameters that can be used to execute method.</returns>
        public IEnumerable<object> GenerateParameters(MethodInfo methodInfo)
        {
            // The parameter's position becomes the shuffle count, so two parameters of the same
            // type get different values.
            foreach (var p in methodInfo.GetParameters().Select((p, i) => new { Info = p, Index = i }))
            {
                // The name chain starts as method name plus parameter name and grows by one member
                // name per nesting level.
                yield return CreateInstanceFor(new[] { methodInfo.Name, p.Info.Name }, p.Info.ParameterType, p.Index);
            }
        }

        /// <summary>
        /// Builds one value for type, or returns null when the type is already under construction
        /// higher up or no branch can produce it.
        /// </summary>
        private object CreateInstanceFor(IEnumerable<string> nameChain, Type type, int index, IEnumerable<object> customAttributes = null)
        {
            customAttributes = customAttributes ?? new object[0];
            object instance = null;

            // Matching by FullName against ancestors ends cycles: a class holding a member of its
            // own type gets null there instead of recursing.
            if (_instanceTypes.Any(pt => pt.FullName == type.FullName))
            {
                return instance;
            }

            // Every call that gets past the cycle check pushes here and pops at the end, so the
            // stack always mirrors the current path.
            _instanceTypes.Push(type);

            // Rules and type generators override the structural branches, even for arrays and
            // classes.
            if (IsSpecificType(nameChain, customAttributes, type))
            {
                instance = CreateForSpecificType(nameChain, customAttributes, type, index);
            }
            else if (type.IsArray)
            {
                Type elementType = type.GetElementType();
                // Arrays always get exactly one element, built with the same name chain and index
                // as the array itself.
                Array arrayInstance = Array.CreateInstance(elementType, 1);
                arrayInstance.SetValue(CreateInstanceFor(nameChain, elementType, index), 0);
                instance = arrayInstance;
            }
            else if (type.IsClass)
            {
                // Classes include by-ref parameter types; types without a public parameterless
                // constructor stay null.
                instance = CreateClassInstance(nameChain, type, index);
            }
            else if (type.IsValueType && (type.IsPrimitive || type.IsEnum))
            {
                // Primitives outside the fixed- and floating-point tables yield null; bool never
                // reaches here because it has a type generator.
                instance = GenerateValueForType(type, index);
            }
            else if (type.IsValueType && !type.IsClass && !type.IsPrimitive && !type.IsEnum)
            {
                // Remaining value types, such as user structs, decimal and Nullable<T>.
                instance = CreateStructInstance(nameChain, type, index);
            }

            _instanceTypes.Pop();
            return instance;
        }

        private object CreateClassInstance(IEnumerable<string> nameChain, Type type, int index)
        {
            object instance = null;
            // A ref or out parameter type is replaced by its element type before the constructor
            // lookup.
            if (type.IsByRef)
            {
                type = type.GetElementType();
            }
            // Only a public parameterless constructor is looked up; with none, the member remains
            // null.
            ConstructorInfo constructorInfo = type.GetConstructor(new Type[] { });
            if (constructorInfo != null)
            {
                instance = constructorInfo.Invoke(new object[] { });
                // Members are filled after construction, extending the same name chain and
                // starting from the same index.
                FillPublicMembers(nameChain, type, instance, index);
            }

            return instance;
        }

        private object GenerateValueForType(Type type, int index)
        {
            int basicValue = GetBasicValueForType(type, index);
            object paramValue = null;
            if (IsFixedPoint(type))
            {
                // Casting to ulong sign-extends negative seeds before masking, e.g. int seed -5
                // gives 0xFFFF...FFFB, and the 31-bit mask leaves 0x7FFFFFFB = 2147483643.
                paramValue = Convert.ChangeType((ulong)basicValue & CreateCutMask(type), type);
            }
            else if (IsFloatingPoint(type))
            {
                // The seed's bits are read as a float, so any float bit pattern can result; double
                // receives the widened float.
                paramValue = Convert.ChangeType(RepresentAsFloat(basicValue), type);
            }
            else if (type.IsEnum)
            {
                // Types that are neither in the tables nor an enum leave paramValue null.
                paramValue = GetEnumValue(type, basicValue);
            }

            return paramValue;
        }

        private object CreateStructInstance(IEnumerable<string> nameChain, Type type, int index)
        {
            // For Nullable<T>, Activator.CreateInstance returns null, so such members stay null
            // and are not filled.
            object structInstance = Activator.CreateInstance(type);
            if (structInstance != null)
            {
                FillPublicMembers(nameChain, type, structInstance, index);
            }

            return structInstance;
        }

        private int GetBasicValueForType(Type type, int index)
        {
            // Same object type name, value type and index always give the same seed within a
            // process; index 0 leaves the XOR of the two hashes unshuffled.
            return ShuffleValue((_objectTypeName.GetHashCode() ^ type.FullName.GetHashCode()), index);
        }

        private static int ShuffleValue(int val, int tossCount)
        {
            // tossing will be done as follows:
            // 1-step tossing: the lower 16-bit (2-byte) word W0 is rotated to the right on 2 bits
            // and the upper word W1 is rotated to the left on 2 bits (cyclic rotation in both cases).
            // The rotated words are combined back into a 32-bit value and the previous value is added to it.
            // This single-step process should be repeated tossCount times.
            uint intermediateVal = (uint)val;
            // Example, val 1 and one toss: W0 = 1 rotates right by 2 to 0x4000, W1 = 0 stays 0,
            // and 0x4000 + 1 gives 0x4001 = 16385.
            for (int i = 0; i < tossCount; ++i)
            {
                var wordVal0 = (ushort)(intermediateVal & 0x0000ffff);
                var wordVal1 = (ushort)((intermediateVal & 0xffff0000) >> 16);

                // The uint sum wraps on overflow, and the final cast back to int may give a
                // negative seed.
                intermediateVal = (uint)(ShiftCyclicRight(wordVal0, 2) | (ShiftCyclicLeft(wordVal1, 2) << 16)) + intermediateVal;
            }

            return (int)intermediateVal;
        }

        private static ushort ShiftCyclicLeft(ushort val, short shiftCount)
        {
            // Rotates one bit per pass: the top bit re-enters at bit 0, e.g. 0x8001 rotated by 2
            // gives 0x0006.
            while (shiftCount-- > 0)
            {
                int rotatee = (val & 0x8000) >> 15;
                val = (ushort)((val << 1) | rotatee);
            }

            return val;
        }

        private static ushort ShiftCyclicRight(ushort val, short shiftCount)
        {
            while (shiftCount-- > 0)
            {
                // Bit 0 re-enters at bit 15, e.g. 0x0001 rotated by 2 gives 0x4000.
                int rotatee = (val & 0x0001) << 15;
                val = (ushort)(((val & 0xffff) >> 1) | rotatee);
            }

            return val;
        }

        private bool IsFixedPoint(Type type)
        {
            return _fixedPointBitSize.ContainsKey(type);
        }

        private ulong CreateCutMask(Type type)
        {
            // Lower N bits set, with N from _fixedPointBitSize, e.g. int gives 0x7FFFFFFF.
            return GetCutMask((int)_fixedPointBitSize[type]);
        }

        private bool IsFloatingPoint(Type type)
        {
            return _floatingPointBytesLength.ContainsKey(type);
        }

        private static float RepresentAsFloat(int bits)
        {
            // Reinterprets the int's four bytes as a float without numeric conversion, e.g. bits
            // 0x3F800000 give 1.0f.
            return BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
        }

        private object GetEnumValue(Type type, int basicValue)
        {
            object value = null;
            var values = Enum.GetValues(type);
            if ((values?.Length ?? 0) > 0)
            {
                // Picks a declared value by position in the order Enum.GetValues returns, e.g.
                // seed -7 with three values gives index 1; an enum with no values gives null.
                value = values.GetValue(Math.Abs(basicValue) % values.Length);
            }
            return value;
        }

        private void FillPublicMembers(IEnumerable<string> containerNameChain, Type type, object instance, int index)
        {
            // Public instance fields are numbered from 0 among those passing the filter, and field
            // i gets index + i so same-typed siblings differ; fields get no Specified handling.
            foreach (var field in type.GetFields().Where(f => NotXmlMember(f) && IsWritableField(f)).Select((f, i) => new { Info = f, Index = i }))
            {
                field.Info.SetValue(instance, CreateInstanceFor(containerNameChain.Append(field.Info.Name), field.Info.FieldType, index + field.Index, field.Info.GetCustomAttributes()));
            }

            // Properties are numbered from 0 separately, so the first field and the first property
            // share an index; Specified flags are skipped here and set only by
            // TrySetIsSpecifiedProperty.
            foreach (var prop in type.GetProperties().Where(p => NotXmlMember(p) && IsWritableProperty(p) && !DoesLookLikeIsSpecifiedProperty(p)).Select((p, i) => new { Info = p, Index = i }))
            {
                SetMemberValue(instance, containerNameChain.Append(prop.Info.Name), prop.Info, index + prop.Index);
            }
        }

        private void SetMemberValue(object container, IEnumerable<string> nameChain, PropertyInfo memberInfo, int index)
        {
                // The property's attributes are passed on so attribute-based rules can match it.
                object instance = CreateInstanceFor(nameChain, memberInfo.PropertyType, index, memberInfo.GetCustomAttributes());
                memberInfo.SetValue(container, instance);
                // Members left null, including those that got the NoValue sentinel, keep their
                // Specified flag false.
                if (instance != null)
                {
                    TrySetIsSpecifiedProperty(container, memberInfo.Name);
                }
        }

        private void TrySetIsSpecifiedProperty(object container, string name)
        {
            string isSpecifiedPropName = name + IS_SPECIFIED_POSTFIX;
            // Only a public property of type bool with that name qualifies, e.g. "Timeout" is
            // paired with "TimeoutSpecified".
            var isUsedPropInfo = container.GetType().GetProperty(isSpecifiedPropName, typeof(bool));

            if (isUsedPropInfo != null && DoesLookLikeIsSpecifiedProperty(isUsedPropInfo))
            {
                isUsedPropInfo.SetValue(container, true);
            }
        }

        private bool DoesLookLikeIsSpecifiedProperty(PropertyInfo prop)
        {
            // A name ending in Specified is not enough: the property must also have a public
            // instance setter and XmlIgnoreAttribute, otherwise it is filled as ordinary data.
            return (prop.Name.EndsWith(IS_SPECIFIED_POSTFIX) && IsWritableProperty(prop)) ? prop.GetCustomAttributes(typeof(XmlIgnoreAttribute)).Any() : false;
        }

        private bool IsWritableProperty(PropertyInfo propertyInfo)
        {
            // CanWrite alone also accepts non-public setters; SetMethod returns only a public one,
            // and if it is missing the property counts as not writable.
            return propertyInfo.CanWrite && !(propertyInfo.SetMethod?.IsStatic ?? true);
        }

        private bool IsWritableField(FieldInfo fieldInfo)
        {
            // Readonly and static fields are excluded; const fields are static, so they are
            // excluded too.
            return !fieldInfo.IsInitOnly && !fieldInfo.IsStatic;
        }

        private bool NotXmlMember(MemberInfo member)
        {
            return !xmlAttributes.SelectMany(attrType => member.GetCustomAttributes(attrType)).Any();
        }

        private static bool IsSpecificType(IEnumerable<string> nameChain, IEnumerable<object> customAttributes, Type type)
        {
            // The dictionary check needs an exact type match, so derived types do not use a base
            // type's generator.
            return _specificRules.Any(mg => mg.CanApply(nameChain, customAttributes, type)) || _specificTypeGenerators.ContainsKey(type);
        }

        private object CreateForSpecificType(IEnumerable<string> nameChain, IEnumerable<object> customAttributes, Type type, int paramIndex)
        {
            Func<Type, int, object> typeGenerator;
            // Both paths use the same seed; when the first applicable rule returns null, the
            // exact-type generator is tried, and if none exists the result is null.
            object instance = TryGenerateNamedMember(nameChain, customAttributes, type, GetBasicValueForType(type, paramIndex)) ??
                              (_specificTypeGenerators.TryGetValue(type, out typeGenerator) ? typeGenerator(type, GetBasicValueForType(type, paramIndex)) : null);

            // The sentinel is turned into null here so it never reaches a member.
            if (instance == NoValue)
            {
                return null;
            }

            return instance;
        }

        private object TryGenerateNamedMember(IEnumerable<string> nameChain, IEnumerable<object> customAttributes, Type type, int basicValue)
        {
            // Returns the first applicable rule's value even if that value is null, and null when
            // no rule applies.
            return _specificRules.Where(nmg => nmg.CanApply(nameChain, customAttributes, type)).Select(nmg => nmg.GenerateValue(type, basicValue)).FirstOrDefault();
        }

        private static object GenerateValueForString(Type type, int basicValue)
        {
            // Negative seeds keep their minus sign, e.g. "GeneratedString-42".
            return "GeneratedString" + basicValue;
        }

        private static object GenerateValueForDateTime(Type type, int basicValue)
        {
            // A negative seed makes the remainder negative, so years span 1971–2029; day is at
            // most 12, so every month accepts it; the bit fields give the month, hour, minute and
            // second, and Kind is Unspecified.
            return new DateTime((basicValue % 30) + 2000,
                                (GetIntegerBits(basicValue, 6, 4) % 12) + 1,
                                (GetIntegerBits(basicValue, 10, 5) % 12) + 1,
                                GetIntegerBits(basicValue, 2, 5) % 24,
                                GetIntegerBits(basicValue, 7, 6) % 60,
                                GetIntegerBits(basicValue, 15, 6) % 60);
        }

        private static object GenerateValueForXmlQName(Type type, int basicValue)
        {
            // The name has no namespace.
            return new XmlQualifiedName("QName" + basicValue.ToString());
        }

        private static object GenerateValueForBoolean(Type type, int basicValue)
        {
            // Works for negative seeds too: -3 % 2 is -1, which is nonzero, so the result is true.
            return basicValue % 2 != 0;
        }

        private static object GenerateValueForDuration(Type type, int basicValue)
        {
            // ISO 8601 duration of 0–59 seconds; the remainder is taken before Math.Abs, e.g. seed
            // -125 gives "PT5S".
            return string.Format("PT{0}S", Math.Abs(basicValue % 60));
        }

        private static object GenerateValueForNonNegativeInteger(Type type, int basicValue)
        {
            // Returned as a string in the range 0–2999.
            return string.Format("{0}", Math.Abs(basicValue) % 3000);    //3000 for Test Cases with 2048 or 4096 length
        }

        private static object GenerateValueForPositiveInteger(Type type, int basicValue)
        {
            // Returned as a string in the range 1–300.
            return string.Format("{0}", (Math.Abs(basicValue) % 300) + 1); //300 for Test Cases with 2048 or 4096 length (PositiveInteger_300)
        }

        private static object GenerateStringBoolean(Type type, int basicValue)
        {
            // Lowercased to the xs:boolean lexical form.
            return GenerateValueForBoolean(type, basicValue).ToString().ToLower(); // <"true"/"false"> instead of <"True"/"False">
        }

        private static object GenerateStringDateTimeValue(Type type, int basicValue)
        {
            // The date built by GenerateValueForDateTime has Unspecified kind, so RoundtripKind
            // writes no time-zone suffix.
            return XmlConvert.ToString((DateTime)GenerateValueForDateTime(type, basicValue), XmlDateTimeSerializationMode.RoundtripKind);
        }

        private static object GenerateValueForDecimalOID(Type type, int basicValue)
        {
            return string.Format("{0}.{1}.{2}.{3}", GetIntegerBits(basicValue, 0, 4), GetIntegerBits(basicValue, 4, 6), GetIntegerBits(basicValue, 10, 5), GetIntegerBits(basicValue, 15, 7));
        }

        private static object GenerateNoValue(Type type, int basicValue)
        {
            return NoValue; // handled by custom comparison due non-predicatable representation on userside
        }

        private static object GeneratePolygonValue(Type type, int basicValue)
        {
            // Three points, built from the seed shuffled once, twice and three times.
            return new Vector[] { CreateVector(ShuffleValue(basicValue, 1)), CreateVector(ShuffleValue(basicValue, 2)), CreateVector(ShuffleValue(basicValue, 3)) };
        }

        private static Vector CreateVector(int basicValue)
        {
            // y uses the seed shuffled once more than x; the Specified flags are set here because
            // this object bypasses FillPublicMembers.
            return new Vector { x = RepresentAsFloat(basicValue), xSpecified = true, y = RepresentAsFloat(ShuffleValue(basicValue, 1)), ySpecified = true };
        }

        private static object GenerateValueForFindRecordings(Type type, int basicValue)
        {
            // basicValue % 1024 keeps the seed's sign, so it lies between -1023 and 1023.
            return new FindRecordingsRequest(new SearchScope { RecordingInformationFilter = GenerateValueForString(type, basicValue).ToString() }, basicValue % 1024, GenerateValueForDuration(type, basicValue).ToString());
        }

        private static object GenerateValueForAnyUri(Type type, int basicValue)
        {
            // Puts the generated string in the host part of an http URI with a fixed path.
            return string.Format("http://{0}.com/some_uri/", GenerateValueForString(type, basicValue));
        }

        private static Func<Type, int, object> GenerateValueForIntegerInRange(int minValue, int maxValue)
        {
            // Inclusive range as a string, e.g. (0, 31) with seed -70 gives 70 % 32 = 6, so "6".
            return (Type type, int basicValue) => ((Math.Abs(basicValue) % Math.Abs(maxValue - minValue + 1)) + minValue).ToString();
        }

        private static object GenerateValueByteArray32(Type type, int basicValue)
        {
            // ASCII decimal digits of the seed, with a leading '-' when negative.
            byte[] baseArray = Encoding.ASCII.GetBytes(basicValue.ToString());
            int resultSize = 32;

            // One more repetition than fits ensures at least 32 bytes before trimming, e.g. "123"
            // is repeated 11 times to 33 bytes, then cut to 32.
            int arrayMultiplier = resultSize / baseArray.Length + 1;
            return Enumerable.Repeat(baseArray, arrayMultiplier).SelectMany(a => a).Take(resultSize).ToArray();
        }

        private static int GetIntegerBits(int val, int minorBitNumber, int bitCount)
        {
            // The start bit wraps modulo 32, matching C#'s own shift-count masking for int.
            minorBitNumber %= sizeof(int) * 8;
            // The shift is arithmetic, but for bitCount below 32 the mask keeps the result
            // non-negative, e.g. (42, 4, 6) gives 2.
            return (val >> minorBitNumber) & (int)GetCutMask(bitCount);
        }

        private static ulong GetCutMask(int bitCount)
        {
            ulong mask = 0;
            // Sets the lowest bitCount bits, e.g. 3 gives 0b111; 0 or less gives 0, and 64 or more
            // gives all ones.
            for (uint i = 0; i < bitCount; ++i)
            {
                mask <<= 1;
                mask += 1;
            }

            return mask;
        }
    }
}
