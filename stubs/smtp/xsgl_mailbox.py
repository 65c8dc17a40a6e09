# Stand-in for the agency's SMTP mail server, for runs and tests on this machine.
# Handler for Debian's aiosmtpd: run by /usr/bin/python3 as
#   PYTHONPATH=stubs/smtp /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c xsgl_mailbox.Mailbox
# Every message received is stored as one UTF-8 text file under /tmp/xsgl-mail/ with its envelope
# and decoded From, To, Subject and body, so a person or a test can read what the program sent.
import os
import time
from email import message_from_bytes, policy

MAILDIR = "/tmp/xsgl-mail"


class Mailbox:
    async def handle_DATA(self, server, session, envelope):
        os.makedirs(MAILDIR, exist_ok=True)
        msg = message_from_bytes(envelope.original_content or envelope.content, policy=policy.default)
        part = msg.get_body(preferencelist=("html", "plain"))
        text = (
            f"Mail-From: {envelope.mail_from}\nRcpt-To: {', '.join(envelope.rcpt_tos)}\n"
            f"From: {msg['From']}\nTo: {msg['To']}\nSubject: {msg['Subject']}\n\n"
            f"{part.get_content() if part is not None else ''}\n"
        )
        name = os.path.join(MAILDIR, f"{time.time_ns()}.txt")
        with open(name + ".part", "w", encoding="utf-8") as f:
            f.write(text)
        os.rename(name + ".part", name)
        return "250 Message accepted for delivery"
