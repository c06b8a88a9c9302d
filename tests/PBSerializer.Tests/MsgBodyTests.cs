/*
 * Checks the rich-text message body. A MsgBody holding an Attr and three kinds of Elem comes back
 * equal through Wire.RoundTrip, and so does a fresh Attr. A small Text is also pinned to
 * hand-worked bytes.
 */
using System.Collections.Generic;
using tencent.im.msg;

public class MsgBodyTests
{
    [Fact]
    public void MsgBodyAndFreshAttrRoundTrip()
    {
        // Each Elem sets a different member (text, face or not_online_image), so each kind is read
        // back into its own place; code_page is negative (-2).
        var body = new MsgBody
        {
            rich_text = new RichText
            {
                attr = new Attr
                {
                    code_page = -2, time = 2, random = 3, color = 4, size = 12, effect = 8,
                    char_set = 134, pitch_and_family = 49, font_name = "SimSun", reserve_data = new byte[] { 1 },
                },
                elems = new List<Elem>
                {
                    new Elem { text = new Text { str = new byte[] { 2 }, link = "link", attr_6_buf = new byte[] { 3 }, attr_7_buf = new byte[] { 4 }, buf = new byte[] { 5 } } },
                    new Elem { face = new Face { index = 6, old = new byte[] { 7 }, buf = new byte[] { 8 } } },
                    new Elem
                    {
                        not_online_image = new NotOnlineImage
                        {
                            file_path = new byte[] { 9 }, file_len = 10, download_path = new byte[] { 11 },
                            old_ver_send_file = new byte[] { 12 }, img_type = 13, previews_image = new byte[] { 14 },
                            pic_md5 = new byte[] { 15 }, pic_height = 16, pic_width = 17, res_id = new byte[] { 18 },
                            flag = new byte[] { 19 }, str_thumb_url = "thumb", original = 20, str_big_url = "big",
                            str_orig_url = "orig", biz_type = 21, result = 22, index = 23,
                            op_face_buf = new byte[] { 24 }, old_pic_md5 = true,
                        },
                    },
                },
            },
            msg_content = new byte[] { 25 },
        };

        Wire.AssertSame(body, Wire.RoundTrip(body));
        // A fresh Attr with nothing set must also come back equal to a fresh Attr.
        Wire.AssertSame(new Attr(), Wire.RoundTrip(new Attr()));
    }

    [Fact]
    public void TextBytesMatchHandEncoding()
    {
        // Only str, link and buf are set, so exactly three fields appear; link is a string but is
        // framed the same way as the byte members, as a length followed by its UTF-8 bytes.
        var text = new Text { str = new byte[] { 0x68, 0x69 }, link = "a", buf = new byte[] { 0x07 } };

        byte[] expected =
        {
            0x0A, 0x02, 0x68, 0x69,             // field 1 bytes (1<<3|2), length 2: str "hi"
            0x12, 0x01, 0x61,                   // field 2 string (2<<3|2), length 1: link "a"
            0x5A, 0x01, 0x07,                   // field 11 bytes (11<<3|2 = 90 = 5A), length 1: buf
        };
        // A byte-for-byte match also fixes the field order as 1, 2 and 11.
        Assert.Equal(expected, Wire.Bytes(text));
    }
}
