/*
 * Builds the byte message for an ad-list request: a short message code, then seven strings written
 * one after another.
 */
using UnityEngine;

namespace protocol.AdProto.ClientCallback
{
    public class SendCallback
    {
	    public SendCallback()
	    {
	    }

	    // 1042
	    public static byte[] C2ADS_GetAdList(string adProvider, string model, string net, string mac, string udid, string openudid, string idfa)
	    {
		    VirtualWorld.InStream stream = new VirtualWorld.InStream();
		    stream.WriteShort(1042);
		    // The fields carry no tags, so the receiver must read the seven strings in this exact
		    // order, and reordering these calls breaks the message.
		    stream.WriteString(adProvider);
		    stream.WriteString(model);
		    stream.WriteString(net);
		    stream.WriteString(mac);
		    stream.WriteString(udid);
		    stream.WriteString(openudid);
		    stream.WriteString(idfa);
		    return stream.GetByteStream();
	    }
    }
}
