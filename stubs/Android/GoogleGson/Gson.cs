// Stands for the Gson binding (GoogleGson) that 003 names: Gson, GsonBuilder, JsonElement and the
// serializer / deserializer interfaces with their contexts. Only their shapes are used.
using System;
using Android.Runtime;
using Java.Interop;

namespace GoogleGson
{
	[Register ("com/google/gson/Gson", DoNotGenerateAcw=true)]
	public sealed partial class Gson : Java.Lang.Object
	{
	}

	[Register ("com/google/gson/GsonBuilder", DoNotGenerateAcw=true)]
	public sealed partial class GsonBuilder : Java.Lang.Object
	{
	}

	[Register ("com/google/gson/JsonElement", DoNotGenerateAcw=true)]
	public abstract partial class JsonElement : Java.Lang.Object
	{
	}

	[Register ("com/google/gson/JsonSerializationContext", "", "GoogleGson.IJsonSerializationContextInvoker")]
	public partial interface IJsonSerializationContext : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/google/gson/JsonDeserializationContext", "", "GoogleGson.IJsonDeserializationContextInvoker")]
	public partial interface IJsonDeserializationContext : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/google/gson/JsonSerializer", "", "GoogleGson.IJsonSerializerInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public partial interface IJsonSerializer : IJavaObject, IJavaPeerable
	{
		[Register ("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/google/gson/JsonSerializationContext;)Lcom/google/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_google_gson_JsonSerializationContext_Handler:GoogleGson.IJsonSerializerInvoker")]
		JsonElement Serialize (Java.Lang.Object p0, Java.Lang.Reflect.IType p1, IJsonSerializationContext p2);
	}

	[Register ("com/google/gson/JsonDeserializer", "", "GoogleGson.IJsonDeserializerInvoker")]
	[JavaTypeParameters (new string [] {"T"})]
	public partial interface IJsonDeserializer : IJavaObject, IJavaPeerable
	{
		[Register ("deserialize", "(Lcom/google/gson/JsonElement;Ljava/lang/reflect/Type;Lcom/google/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lcom_google_gson_JsonElement_Ljava_lang_reflect_Type_Lcom_google_gson_JsonDeserializationContext_Handler:GoogleGson.IJsonDeserializerInvoker")]
		Java.Lang.Object Deserialize (JsonElement p0, Java.Lang.Reflect.IType p1, IJsonDeserializationContext p2);
	}
}
