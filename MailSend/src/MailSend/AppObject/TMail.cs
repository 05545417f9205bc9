using System;
using System.Collections.Generic;

namespace MailSend.AppObject
{
    using Other;
    using Other.Func;
    using System.Windows.Forms;
    using EmailTemplate;

    public class TAttachmentsItem
    {
        public String Name { get; set; }
        public String FileName { get; set; }
        public override string ToString()
        {
            return Name;
        }
    }

    public class TMailItem:ICloneable
    {
        public String Subject { get; set; }
        public String Body { get; set; }
        public int SendNum { get; set; }
        public bool Card { get; set; }
        public int CardID { get; set; }
        public String CardContent { get; set; }
        public List<TAttachmentsItem> Attachments { get; set; }

        public TMailItem()
        {
            Subject = "";
            Body = "";
            SendNum = 0;
            Card = false;
            CardID = -1;
            CardContent = "";
            Attachments = new List<TAttachmentsItem>();
        }
        public TMailItem(String Subject, String Body)
            : this()
        {
            this.Subject = Subject;
            this.Body = Body;
        }

        public object Clone()
        {
            TMailItem t = new TMailItem
                          {
                              Subject = this.Subject,
                              Body = this.Body,
                              SendNum = this.SendNum,
                              Card = this.Card,
                              CardID = this.CardID,
                              CardContent= this.CardContent,
                              Attachments = new List<TAttachmentsItem>(this.Attachments)
                          };
            return t;
        }

        public bool Edit(TCustomVariables CustomVariables, TEmailTemplate EmailTemplate)
        {
            TMailItem item = (TMailItem)this.Clone();
            TMailAddForm add = new TMailAddForm();
            if (add.ShowDialog(ref item, ref CustomVariables, EmailTemplate) == DialogResult.OK)
            {
                this.Body = item.Body;
                this.Subject = item.Subject;
                this.Card = item.Card;
                this.CardContent = item.CardContent;
                this.CardID = item.CardID;
                this.Attachments = new List<TAttachmentsItem>(item.Attachments);
                return true;
            }
            return false;
        }
    }

    public class TMail
    {
        public List<TMailItem> Items { get; set; }

        public int Count
        {
            get { return Items.Count; }
        }

        public TMailItem this[int index]
        {
            get
            {
                if (IndexOK(index))
                    return Items[index];
                else
                    return null;
            }
            set
            {
                if (IndexOK(index))
                    Items[index] = value;
            }
        }

        public TMail()
        {         
            Items = new List<TMailItem>();
        }
        public bool Load(String LoadPath)
        {
            Items = Config.XmlDeserialize<List<TMailItem>>(LoadPath);
            if (Items == null)
                Items = new List<TMailItem>();
            return true;
        }
        public bool Save(String SavePath)
        {
            return Config.XmlSerialize<List<TMailItem>>(SavePath, Items);
        }

        public int Add(TCustomVariables CustomVariables, TEmailTemplate EmailTemplate)
        {
            TMailItem item = new TMailItem();
            TMailAddForm add = new TMailAddForm();
            if (add.ShowDialog(ref item, ref CustomVariables, EmailTemplate) == DialogResult.OK)
            {               
                return this.Add(item);
            }
            else
            {
                return -1;
            }
        }

        public int Add(string Body, string Subject)
        {
            int index = -1;
            try
            {
                TMailItem item = new TMailItem
                                 {
                                     Body = Body,
                                     Subject = Subject,
                                     SendNum = 0
                                 };
                this.Items.Add(item);
                index = Items.Count - 1;
            }
            catch
            {
                index = -1;
            }
            return index;
        }

        public int Add(TMailItem Item)
        {
            int index = -1;
            if (Item != null)
            {
                TMailItem item = (TMailItem)Item.Clone();
                Items.Add(item);
                index = Items.Count - 1;
            }
            return index;
        }

        public void Clear()
        {
            Items.Clear();
        }

        public bool IndexOK(int index)
        {
            return ((Items != null) && (index > -1) && (index < Items.Count));
        }

        public void RemoveAt(int index)
        {
            if (IndexOK(index))
                Items.RemoveAt(index);
        }
    }
}
