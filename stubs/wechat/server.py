# Stand-in for the WeChat service-account API (api.weixin.qq.com), as src/PublicClass/json.cs,
# src/PublicClass/wechat_xiaoxi.cs and src/wechat_set.cs call it. Python 3 stdlib only.
# Serves: GET /cgi-bin/token, POST /cgi-bin/message/template/send, POST /cgi-bin/menu/create, GET /cgi-bin/menu/get.
# Tokens are issued only for the appid/secret given at start; errors come in WeChat's {"errcode":..,"errmsg":..} form.
# What it received is kept in DIR/received.json and served back at GET /stub/received.
# Usage: /usr/bin/python3 server.py PORT APPID SECRET DIR
import sys, os, json, time, secrets, threading
from http.server import ThreadingHTTPServer, BaseHTTPRequestHandler
from urllib.parse import urlparse, parse_qs

port, appid, secret, folder = int(sys.argv[1]), sys.argv[2], sys.argv[3], sys.argv[4]
os.makedirs(folder, exist_ok=True)
lock = threading.Lock()
tokens = {}                      # access_token -> expiry time
received = []                    # template messages and menus received, in order
menu = None                      # the published menu
next_msgid = int(time.time()) * 1000


def err(code, msg):
    return {"errcode": code, "errmsg": msg}


def check_buttons(buttons, sub):
    if not isinstance(buttons, list) or not (1 <= len(buttons) <= (5 if sub else 3)):
        return err(40023 if sub else 40016, "invalid sub button size" if sub else "invalid button size")
    for b in buttons:
        if not isinstance(b, dict) or not (1 <= len(str(b.get("name", "")).encode()) <= (60 if sub else 16)):
            return err(40025 if sub else 40018, "invalid sub button name size" if sub else "invalid button name size")
        if not sub and "sub_button" in b:
            e = check_buttons(b["sub_button"], True)
            if e: return e
        elif b.get("type") == "view":
            if not str(b.get("url", "")).startswith(("http://", "https://")):
                return err(40027 if sub else 40020, "invalid sub button url size" if sub else "invalid button url size")
        elif b.get("type") == "click":
            if not (1 <= len(str(b.get("key", "")).encode()) <= 128):
                return err(40026 if sub else 40019, "invalid sub button key size" if sub else "invalid button key size")
        else:
            return err(40024 if sub else 40017, "invalid sub button type" if sub else "invalid button type")
    return None


class Handler(BaseHTTPRequestHandler):
    def answer(self, obj):
        data = json.dumps(obj, ensure_ascii=False, separators=(",", ":")).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/json; encoding=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def token_ok(self, q):
        t = q.get("access_token", [""])[0]
        return t in tokens and tokens[t] > time.time()

    def do_GET(self):
        u = urlparse(self.path); q = parse_qs(u.query)
        with lock:
            if u.path == "/cgi-bin/token":
                if q.get("grant_type", [""])[0] != "client_credential":
                    return self.answer(err(40002, "invalid grant_type"))
                if q.get("appid", [""])[0] != appid:
                    return self.answer(err(40013, "invalid appid"))
                if q.get("secret", [""])[0] != secret:
                    return self.answer(err(40125, "invalid appsecret"))
                t = secrets.token_urlsafe(48)
                tokens[t] = time.time() + 7200
                return self.answer({"access_token": t, "expires_in": 7200})
            if u.path == "/cgi-bin/menu/get":
                if not self.token_ok(q): return self.answer(err(40001, "invalid credential, access_token is invalid or not latest"))
                return self.answer({"menu": menu} if menu else err(46003, "menu no exist"))
            if u.path == "/stub/received":
                return self.answer(received)
        self.send_error(404)

    def do_POST(self):
        global next_msgid, menu
        u = urlparse(self.path); q = parse_qs(u.query)
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        with lock:
            if u.path not in ("/cgi-bin/message/template/send", "/cgi-bin/menu/create"):
                return self.send_error(404)
            if not self.token_ok(q):
                return self.answer(err(40001, "invalid credential, access_token is invalid or not latest"))
            try:
                doc = json.loads(body.decode("utf-8"))
            except ValueError:
                return self.answer(err(47001, "data format error"))
            if not isinstance(doc, dict):
                return self.answer(err(47001, "data format error"))
            if u.path == "/cgi-bin/menu/create":
                e = check_buttons(doc.get("button"), False)
                if e: return self.answer(e)
                menu = {"button": doc["button"]}
                received.append({"api": "menu/create", "body": doc, "time": time.strftime("%Y-%m-%d %H:%M:%S")})
                result = err(0, "ok")
            else:
                if not doc.get("touser"):
                    return self.answer(err(40003, "invalid openid"))
                if not doc.get("template_id"):
                    return self.answer(err(40037, "invalid template_id"))
                if not isinstance(doc.get("data"), dict):
                    return self.answer(err(47001, "data format error"))
                next_msgid += 1
                received.append({"api": "message/template/send", "msgid": next_msgid, "body": doc, "time": time.strftime("%Y-%m-%d %H:%M:%S")})
                result = {"errcode": 0, "errmsg": "ok", "msgid": next_msgid}
            with open(os.path.join(folder, "received.json"), "w", encoding="utf-8") as f:
                json.dump(received, f, ensure_ascii=False, indent=1)
            return self.answer(result)

    def log_message(self, fmt, *args):
        sys.stderr.write("%s %s\n" % (time.strftime("%H:%M:%S"), fmt % args))


ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
