/*
 * Keeps a process-wide, lazily loaded store of keyed values that is persisted to Customer.mtd in
 * the application base directory. Each value is wrapped in TypedValue, which records the runtime
 * type's assembly-qualified name and the Base64 text of its DataContractSerializer output, so any
 * data-contract type can be stored under a string key and rebuilt later. SaveCustomerData updates
 * the shared dictionary and then rewrites the whole file on every call. GetCustomerData reads
 * through the same cached instance. Loading happens on first access through the Data property, so
 * no setup call is needed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;

namespace DormeTia.Customer
{
    /// <summary>
    /// 客户特定数据容器，用于存储动态数据
    /// </summary>
    [DataContract]
    public class CustomerData
    {
        /// <summary>
        /// Resolved once from the application base directory, so the file sits beside the
        /// executable and not in the current working directory.
        /// </summary>
        private static string CustomerFile = AppDomain.CurrentDomain.BaseDirectory + "Customer.mtd";

        /// <summary>
        /// Cached container shared by all static members; it stays null until Data loads or creates
        /// it.
        /// </summary>
        private static CustomerData customerData;

        /// <summary>
        /// 保存客户数据
        /// </summary>
        /// <param name="key">数据键</param>
        /// <param name="data">要保存的对象</param>
        /// <returns></returns>
        public static bool SaveCustomerData(string key, object data)
        {
            // Any exception, including a failed file write or a null Data, is reported only as a
            // false return. A dictionary change made before the failure stays in memory.
            try
            {
                // 将对象包装在TypedValue中
                TypedValue typedValue = data != null ? new TypedValue(data) : null;

                // A null data stores a null entry instead of removing the key, so the key remains
                // and GetCustomerData returns null for it.
                if (Data.KeyValuePairs.ContainsKey(key))
                {
                    Data.KeyValuePairs[key] = typedValue;
                }
                else
                {
                    Data.KeyValuePairs.Add(key, typedValue);
                }
                // Rewrites the entire container, not just this key, so each save costs a full
                // serialization.
                SaveConfig();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private static CustomerData Data
        {
            get
            {
                // A load is attempted on every access while the cache is still null.
                if (customerData == null)
                    customerData = LoadCustomerData();

                // A new empty container is created only when no file exists. If the file exists
                // but fails to load, Data returns null, so saves return false, reads return null,
                // and the next access retries the load.
                if (customerData == null && !System.IO.File.Exists(CustomerFile))
                    customerData = new CustomerData();
                return customerData;
            }
        }

        public static object GetCustomerData(string key)
        {
            if (Data != null)
            {
                if (Data.KeyValuePairs != null && Data.KeyValuePairs.ContainsKey(key))
                {
                    TypedValue typedValue = Data.KeyValuePairs[key];
                    // Null entries and entries whose type or payload can't be restored both come
                    // back as null, so callers can't tell them from a missing key.
                    return typedValue?.GetValue();
                }
            }
            return null;
        }

        /// <summary>
        /// 保存配置到文件
        /// </summary>
        private static void SaveConfig()
        {
            SerializerHelper.SerializeToFile(Data, CustomerFile);
        }

        /// <summary>
        /// 从文件加载配置
        /// </summary>
        private static CustomerData LoadCustomerData()
        {
            CustomerData customerData = null;
            try
            {
                if (System.IO.File.Exists(CustomerFile))
                {
                    customerData = SerializerHelper.DeserializeFromFile<CustomerData>(CustomerFile);
                }
            }
            catch (Exception ex)
            {
                // Load failures only reach debug output; the caller just sees null.
                Debug.WriteLine($"CustomerData加载失败: {ex.Message}");
            }
            return customerData;
        }

        /// <summary>
        /// 客户数据容器，存储客户特定的动态数据
        /// </summary>
        [DataMember]
        private Dictionary<string, TypedValue> KeyValuePairs { get; set; }
        /// <summary>
        /// Gives a freshly created container an empty dictionary for SaveCustomerData to add to.
        /// </summary>
        public CustomerData()
        {
            KeyValuePairs = new Dictionary<string, TypedValue>();
        }
    }

    /// <summary>
    /// 带类型信息的值包装器，用于序列化和反序列化
    /// </summary>
    [DataContract]
    public class TypedValue
    {
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string TypeName { get; private set; }

        /// <summary>
        /// 序列化后的值
        /// </summary>
        [DataMember]
        public string SerializedValue { get; private set; }

        /// <summary>
        /// Leaves both properties null, which GetValue treats as no value.
        /// </summary>
        public TypedValue() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="value">要包装的值</param>
        public TypedValue(object value)
        {
            if (value != null)
            {
                // The assembly-qualified name lets Type.GetType find the type later, including
                // types from other assemblies; an int, for example, is recorded as System.Int32
                // together with its assembly name.
                TypeName = value.GetType().AssemblyQualifiedName;
                // If serialization throws, SerializedValue is null while TypeName is set, and
                // GetValue will return null.
                SerializedValue = SerializeValue(value);
            }
        }

        /// <summary>
        /// 获取实际的值
        /// </summary>
        /// <returns></returns>
        public object GetValue()
        {
            if (string.IsNullOrEmpty(TypeName) || string.IsNullOrEmpty(SerializedValue))
                return null;

            try
            {
                // Returns null, not an exception, when the recorded type can't be resolved.
                var type = Type.GetType(TypeName);
                if (type != null)
                {
                    return DeserializeValue(SerializedValue, type);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine($"TypedValue反序列化失败: {ex.Message}");
            }
            return null;
        }

        /// <summary>
        /// 序列化值
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string SerializeValue(object value)
        {
            try
            {
                using (var stream = new System.IO.MemoryStream())
                {
                    // The serializer is built for the runtime type, which is the same type
                    // DeserializeValue later receives from TypeName.
                    var serializer = new DataContractSerializer(value.GetType());
                    serializer.WriteObject(stream, value);
                    // Base64 turns the serializer's bytes into text so the value fits in a string
                    // data member.
                    return Convert.ToBase64String(stream.ToArray());
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine($"TypedValue序列化失败: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// 反序列化值
        /// </summary>
        /// <param name="serializedValue"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private object DeserializeValue(string serializedValue, Type type)
        {
            try
            {
                var data = Convert.FromBase64String(serializedValue);
                using (var stream = new System.IO.MemoryStream(data))
                {
                    var serializer = new DataContractSerializer(type);
                    return serializer.ReadObject(stream);
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine($"TypedValue反序列化失败: {ex.Message}");
                return null;
            }
        }
    }
}
